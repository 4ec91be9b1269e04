/*
 * Wraps an existing Java settings fragment class so managed code can create it, look it up, show
 * it and call its listener methods, with every call crossing into Java through the shared _members
 * table, keyed by method name and JNI signature. Calls run in two directions. The public virtual
 * methods forward managed calls to the Java implementations. The static n_ methods take calls
 * coming from Java, find the managed peer for the Java object and invoke those same virtual
 * methods, so a managed subclass override runs whichever side made the call. Each Get...Handler
 * method builds and caches the delegate that links a Java method to its n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the Java class named here instead of producing a
	/// new Java wrapper class for it, so the Java side must already provide every method the ids
	/// below name.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SettingFragment", DoNotGenerateAcw=true)]
	public class SettingFragment : global::Com.Lorriren.Videobox.Fragment.SettingTipFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener {

		/// <summary>
		/// Hides the base type's class_ref with this class's own JNI class handle, taken from
		/// _members, so code in this type resolves the Java SettingFragment class rather than
		/// SettingTipFragment.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's member table makes instance calls resolve their method ids against
		/// the Java SettingFragment class, even when they go through base-class code.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the binding runtime which Java class this wrapper stands for, as the reference
		/// point for choosing between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass; an instance whose runtime type differs from
		/// it is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object of this class reaches managed code without an existing peer;
		/// transfer says whether the wrapper takes ownership of javaReference or must leave it to
		/// the caller.
		/// </summary>
		protected SettingFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler is first requested, after which the same delegate is reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on OnClick; when Java-side wiring asks
		/// for onClick, this returns the delegate that routes Java calls to
		/// n_OnClick_Landroid_view_View_.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// CreateDelegate wraps the target so that a managed exception goes through the
			// runtime's handler before control returns to Java frames.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this the
		/// Java fragment, native_v a reference to the clicked view.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer because both references belong to the Java caller; the ! asserts that
			// a managed peer exists for the fragment.
			global::Com.Lorriren.Videobox.Fragment.SettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null view from Java comes through as null and is handed on unchanged.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed override of OnClick runs here; without one, the base
			// OnClick below calls the Java method.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the onClick delegate, for the Java
		/// onDataNetworkStatusChanged(boolean) callback.
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// The boolean arrives already marshalled, so only the fragment itself needs a peer lookup.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onPTAppCustomEvent(int, long) callback delegate.
		/// </summary>
		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// e arrives as a Java int and result as a Java long (64-bit), matching C# int and long, so
		/// no conversion is needed.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the onPTAppEvent(int, long) callback, which has the same shape as the
		/// custom-event one but a separate Java method.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the parameterless onShow callback; its marshal type _JniMarshal_PP_V carries
		/// only the environment and the object.
		/// </summary>
		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.SettingFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.SettingFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/constructor[@name='SettingFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SettingFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is being built for a Java object that already
			// exists, so creating a second Java instance here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() matters: for SettingFragment itself the Java constructor already
			// runs here, while for a managed subclass the object of the subclass's Java class is
			// only allocated at this point.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the returned local reference and
			// release it once it holds its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor when StartCreateInstance only allocated; it comes after
			// SetHandle so that constructor callbacks into managed code find this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='createSettingFragment' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("createSettingFragment", "(ZZ)Lcom/lorriren/videobox/fragment/SettingFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SettingFragment CreateSettingFragment (bool noTitleBarButtons, bool dismissOnSignout)
		{
			// Java method name plus JNI signature: (ZZ) is two booleans, and the return is the
			// SettingFragment class; lookup needs an exact match with the Java declaration.
			const string __id = "createSettingFragment.(ZZ)Lcom/lorriren/videobox/fragment/SettingFragment;";
			try {
				// The argument buffer lives only in this stack frame, and its order must follow
				// the signature: noTitleBarButtons first, then dismissOnSignout.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (noTitleBarButtons);
				__args [1] = new JniArgumentValue (dismissOnSignout);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to GetObject; if a peer
				// already exists for that Java object, that peer is returned.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SettingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='getSettingFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[global::Android.Runtime.Register ("getSettingFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/SettingFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SettingFragment? GetSettingFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			// Static lookup through the given FragmentManager; the Java result may be absent,
			// hence the nullable return.
			const string __id = "getSettingFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/SettingFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fm);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java makes GetObject return null, which the caller must
				// handle.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SettingFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the FragmentManager wrapper reachable until the JNI call has returned, so
				// its Java reference cannot be released mid-call.
				global::System.GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='needShowNewTipsOnSettingsTab' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("needShowNewTipsOnSettingsTab", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool NeedShowNewTipsOnSettingsTab (global::Android.Content.Context? context)
		{
			// Takes a Context and returns a Java boolean (Z); a null context is passed to Java as
			// a null reference.
			const string __id = "needShowNewTipsOnSettingsTab.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// The boolean comes back as a plain value, so there is no reference to take
				// ownership of.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// InvokeVirtualVoidMethod calls Java virtually when this is exactly SettingFragment;
			// for a managed subclass it calls this class's Java method non-virtually, so an
			// override that calls base.OnClick reaches the Java code instead of looping back
			// through n_OnClick.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// The finally block stays empty because a bool holds no managed wrapper to keep alive.
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Signature (IJ)V: the int goes in slot 0 and the long in slot 1, and swapping them
			// would not match the Java parameters.
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Same argument layout as OnPTAppCustomEvent, but it binds to the distinct Java method
			// onPTAppEvent.
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public virtual unsafe void OnShow ()
		{
			// null args because "()V" takes no parameters.
			const string __id = "onShow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='saveNewTipsOnSettingsTabCleared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveNewTipsOnSettingsTabCleared", "()V", "")]
		public static unsafe void SaveNewTipsOnSettingsTabCleared ()
		{
			const string __id = "saveNewTipsOnSettingsTabCleared.()V";
			try {
				// A static call with no receiver and no arguments; any effect happens entirely on
				// the Java side.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='saveNewVersionReadyTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("saveNewVersionReadyTime", "()V", "")]
		public static unsafe void SaveNewVersionReadyTime ()
		{
			const string __id = "saveNewVersionReadyTime.()V";
			try {
				// Same static no-argument form as SaveNewTipsOnSettingsTabCleared, bound to
				// saveNewVersionReadyTime.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm, int anchorId)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;I)V";
			try {
				// The order follows the signature (FragmentManager, int): fm in slot 0, anchorId
				// in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fm);
				__args [1] = new JniArgumentValue (anchorId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SettingFragment']/method[@name='showAsActivity' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;IZ)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, bool dismissOnSignout)
		{
			// The class named in this signature is the Java type that the managed ZMActivity maps
			// to; it must match the Java declaration, not the C# namespace.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (dismissOnSignout);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only activity is kept alive; requestCode and dismissOnSignout are copied into
				// the argument buffer as plain values.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Created once during this type's static initialization and shared by every wrapper above;
		/// it ties this managed type to the JNI class name and caches the method ids resolved from
		/// each __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SettingFragment", typeof (SettingFragment));
	}
}
