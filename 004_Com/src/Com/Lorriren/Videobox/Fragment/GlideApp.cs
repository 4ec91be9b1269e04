/*
 * Exposes a Java fragment class to managed code through JNI, so C# can construct it, read its
 * state, forward click and option-change events, and call its static helpers. Each property or
 * instance method calls the Java method with the same name and signature on the peer object. The
 * virtual members also have a static native callback, so Java can reach a managed override. All
 * calls go through the shared _members table, which resolves methods by their "name.signature"
 * key. The callback delegates are created on first request and then kept in static fields.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ZMPMIEditFragment", DoNotGenerateAcw=true)]
	public class ZMPMIEditFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout.IMeetingOptionListener, global::Com.Lorriren.Videobox.View.ZMPMIMeetingOptionLayout.IPMIEditMeetingListener {
		/// <summary>
		/// Binds the Java class name to this managed type; every call below resolves its method
		/// through this table by key, so each key string must match the Java declaration exactly or
		/// the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ZMPMIEditFragment", typeof (ZMPMIEditFragment));
		/// <summary>
		/// Hides the base class's class_ref so code that refers to this type gets this Java class's
		/// handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Reports this binding's own Java class and managed type to the base class, separate from
		/// any subclass the instance may actually be.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ZMPMIEditFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/constructor[@name='ZMPMIEditFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMPMIEditFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the base constructor has bound this object, so
			// creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than this class, so a managed subclass is created as
				// its own Java counterpart and not as the plain fragment.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set between the start and finish steps, so the wrapper is tied to
				// the new Java object before its constructor runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the callback delegate for getFragmentContext; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getFragmentContext;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of FragmentContext; the runtime calls it when Java needs
		/// to reach a managed override of the getter.
		/// </summary>
		static Delegate GetGetFragmentContextHandler ()
		{
			if (cb_getFragmentContext == null)
				cb_getFragmentContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragmentContext);
			return cb_getFragmentContext;
		}

		/// <summary>
		/// Called from Java: finds the existing wrapper for native__this without taking its
		/// reference, reads the property (which may be overridden), and returns a new local
		/// reference for Java to own.
		/// </summary>
		static IntPtr n_GetFragmentContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ZMPMIEditFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FragmentContext);
		}
#pragma warning restore 0169

		public virtual unsafe global::AndroidX.Fragment.App.Fragment FragmentContext {
			// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='getFragmentContext' and count(parameter)=0]"
			[Register ("getFragmentContext", "()Landroidx/fragment/app/Fragment;", "GetGetFragmentContextHandler")]
			get {
				const string __id = "getFragmentContext.()Landroidx/fragment/app/Fragment;";
				try {
					// Virtual dispatch, so an override in the Java class decides the result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isEditMeeting;
#pragma warning disable 0169
		static Delegate GetIsEditMeetingHandler ()
		{
			if (cb_isEditMeeting == null)
				cb_isEditMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditMeeting);
			return cb_isEditMeeting;
		}

		/// <summary>
		/// The boolean crosses JNI unchanged, so no handle conversion is needed here, unlike the
		/// object-returning callbacks.
		/// </summary>
		static bool n_IsEditMeeting (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ZMPMIEditFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEditMeeting;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEditMeeting {
			// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='isEditMeeting' and count(parameter)=0]"
			[Register ("isEditMeeting", "()Z", "GetIsEditMeetingHandler")]
			get {
				const string __id = "isEditMeeting.()Z";
				try {
					// The Java boolean is returned directly, with no wrapper or reference to
					// manage.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMeetingItem;
#pragma warning disable 0169
		static Delegate GetGetMeetingItemHandler ()
		{
			if (cb_getMeetingItem == null)
				cb_getMeetingItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingItem);
			return cb_getMeetingItem;
		}

		/// <summary>
		/// Same pattern as n_GetFragmentContext: the managed property value is turned into a fresh
		/// local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetMeetingItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<ZMPMIEditFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MeetingItem);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorriren.Videobox.View.ScheduledMeetingItem MeetingItem {
			// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='getMeetingItem' and count(parameter)=0]"
			[Register ("getMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "GetGetMeetingItemHandler")]
			get {
				const string __id = "getMeetingItem.()Lcom/lorriren/videobox/view/ScheduledMeetingItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as ScheduledMeetingItem; the wrapper takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='findFragment' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("findFragment", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/ZMPMIEditFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ZMPMIEditFragment FindFragment (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try {
				// A single argument slot is allocated on the stack, matching the one parameter in
				// the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as a null Java reference rather than throwing here.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Static call, so no instance is needed; the Java method decides what comes back,
				// and a null reference gives null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findFragment.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/ZMPMIEditFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ZMPMIEditFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper alive until the Java call has returned, so its handle
				// cannot be released while Java is still using it.
				GC.KeepAlive (activity);
			}
		}


		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='newInstance' and count(parameter)=0]"
		[Register ("newInstance", "()Lcom/lorriren/videobox/fragment/ZMPMIEditFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ZMPMIEditFragment NewInstance ()
		{
			// The call takes no arguments, so there is nothing to pin and no finally block is
			// needed.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/lorriren/videobox/fragment/ZMPMIEditFragment;", null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ZMPMIEditFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Both the fragment and the view are looked up with DoNotTransfer, because these
			// references belong to the Java caller for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<ZMPMIEditFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed OnClick, which a subclass may override; the base
			// implementation calls straight back into Java.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Invokes the Java onClick virtually with the view handle; a null view is sent as
				// a null reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onJBHChange;
#pragma warning disable 0169
		static Delegate GetOnJBHChangeHandler ()
		{
			if (cb_onJBHChange == null)
				cb_onJBHChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnJBHChange);
			return cb_onJBHChange;
		}

		static void n_OnJBHChange (IntPtr jnienv, IntPtr native__this)
		{
			// Routes the Java call to the managed OnJBHChange, so an override runs in place of the
			// Java body.
			global::Java.Lang.Object.GetObject<ZMPMIEditFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJBHChange ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='onJBHChange' and count(parameter)=0]"
		[Register ("onJBHChange", "()V", "GetOnJBHChangeHandler")]
		public virtual unsafe void OnJBHChange ()
		{
			const string __id = "onJBHChange.()V";
			try {
				// Calls the Java method with no arguments; nothing needs to be kept alive
				// afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onOptionChanged;
#pragma warning disable 0169
		static Delegate GetOnOptionChangedHandler ()
		{
			if (cb_onOptionChanged == null)
				cb_onOptionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnOptionChanged);
			return cb_onOptionChanged;
		}

		static void n_OnOptionChanged (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's onOptionChanged to the managed method, so an override defined in C# is
			// the one that runs.
			global::Java.Lang.Object.GetObject<ZMPMIEditFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnOptionChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='onOptionChanged' and count(parameter)=0]"
		[Register ("onOptionChanged", "()V", "GetOnOptionChangedHandler")]
		public virtual unsafe void OnOptionChanged ()
		{
			const string __id = "onOptionChanged.()V";
			try {
				// Forwards to the Java implementation, which handles the option change when no
				// managed override exists.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/com.lorriren.videobox/fragment/class[@jni-signature='com/lorriren/videobox/fragment/ZMPMIEditFragment']/method[@name='showInActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Static void call with the activity handle; nothing is returned, and the finally
				// block keeps the activity alive until the call ends.
				_members.StaticMethods.InvokeVoidMethod ("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
