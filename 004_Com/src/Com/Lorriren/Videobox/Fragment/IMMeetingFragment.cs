/*
 * Exposes a Java fragment class to managed code as a peer wrapper. Each public instance method
 * forwards its call over JNI to the Java method with the same signature. Each paired static n_
 * method carries a call made from Java back into the managed virtual method, so a managed subclass
 * can override it. Every call goes through the shared _members table, which holds the Java class
 * reference and caches method IDs keyed by "name.signature" strings. The constructor must bind a
 * Java instance before any instance method can run.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMMeetingFragment", DoNotGenerateAcw=true)]
	public class IMMeetingFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {

		/// <summary>
		/// Resolves the Java class by its JNI name and ties it to this managed type; every call in
		/// the class goes through this table, and each method ID is looked up once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMMeetingFragment", typeof (IMMeetingFragment));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the same assembly that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this marks the binding boundary. When the runtime type of
		/// this object equals ThresholdType, calls are dispatched virtually in Java. When it is a
		/// managed subclass, calls go non-virtually to this Java class, so a subclass calling
		/// base.OnClick reaches the Java code instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected IMMeetingFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/constructor[@name='IMMeetingFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMMeetingFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object and the runtime is
			// building its managed peer; returning here keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so for a managed subclass the Java
			// instance is created from the subclass's own Java type, whose overridden methods call
			// back into managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes ownership of the local reference returned by creation, so the
			// caller must not release it; the handle has to be set before the Java constructor
			// runs in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object now bound to this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onClick calls; it stays null until first requested
		/// and is then reused.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick and found by the runtime through that name,
		/// so renaming it breaks the callback; the warning switch above keeps the compiler from
		/// reporting these members as unused.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Converts the raw this and view handles into managed peers without taking ownership,
		/// since Java still owns those references, then calls the virtual OnClick so that a managed
		/// override runs.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMMeetingFragment __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Method ID key made of the Java name, a dot and the JNI signature: L...; marks an
			// object parameter and V a void return.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				// Argument buffer on the stack, with one slot per Java parameter in signature
				// order; it lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Virtual dispatch when this object is exactly this type, non-virtual to this Java
				// class otherwise, as decided through ThresholdType.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			// Only this needs a peer lookup; the boolean arrives as a plain value.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// Z in the signature is a Java boolean, passed as the single argument.
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onMyInfoReady;
#pragma warning disable 0169
		static Delegate GetOnMyInfoReadyHandler ()
		{
			if (cb_onMyInfoReady == null)
				cb_onMyInfoReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyInfoReady);
			return cb_onMyInfoReady;
		}

		static void n_OnMyInfoReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyInfoReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onMyInfoReady' and count(parameter)=0]"
		[Register ("onMyInfoReady", "()V", "GetOnMyInfoReadyHandler")]
		public virtual unsafe void OnMyInfoReady ()
		{
			const string __id = "onMyInfoReady.()V";
			try {
				// With no parameters, no argument buffer is built and null stands in its place.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onMyPictureReady;
#pragma warning disable 0169
		static Delegate GetOnMyPictureReadyHandler ()
		{
			if (cb_onMyPictureReady == null)
				cb_onMyPictureReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyPictureReady);
			return cb_onMyPictureReady;
		}

		static void n_OnMyPictureReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnMyPictureReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onMyPictureReady' and count(parameter)=0]"
		[Register ("onMyPictureReady", "()V", "GetOnMyPictureReadyHandler")]
		public virtual unsafe void OnMyPictureReady ()
		{
			const string __id = "onMyPictureReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// Both primitive arguments arrive as plain values, and only the this handle is turned into
		/// a peer.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				// Slots follow signature order, so for e = 3 and result = 5, slot 0 holds int 3
				// and slot 1 holds long 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// This has the same (IJ)V signature as onPTAppCustomEvent; only the name part of the
			// key tells the two Java methods apart, so each gets its own cached ID.
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
#pragma warning disable 0169
		static Delegate GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler ()
		{
			if (cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
				cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_);
			return cb_onScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
		}

		/// <summary>
		/// Both handles are looked up as peers without taking ownership, because the references
		/// still belong to the Java caller.
		/// </summary>
		static void n_OnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Fragment.IMMeetingFragment __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.ScheduledMeetingItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScheduleSuccess (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onScheduleSuccess' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ScheduledMeetingItem']]"
		[Register ("onScheduleSuccess", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetOnScheduleSuccess_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
		public virtual unsafe void OnScheduleSuccess (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem? item)
		{
			const string __id = "onScheduleSuccess.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a zero handle, and otherwise the item's own Java handle
				// is sent.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the item wrapper alive across the Java call so its handle stays valid.
				global::System.GC.KeepAlive (item);
			}
		}

		static Delegate? cb_onWebLogin;
#pragma warning disable 0169
		static Delegate GetOnWebLoginHandler ()
		{
			if (cb_onWebLogin == null)
				cb_onWebLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebLogin);
			return cb_onWebLogin;
		}

		static void n_OnWebLogin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMeetingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebLogin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMeetingFragment']/method[@name='onWebLogin' and count(parameter)=0]"
		[Register ("onWebLogin", "()V", "GetOnWebLoginHandler")]
		public virtual unsafe void OnWebLogin ()
		{
			const string __id = "onWebLogin.()V";
			try {
				// No arguments; the call still goes through ThresholdType dispatch like the other
				// instance methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
