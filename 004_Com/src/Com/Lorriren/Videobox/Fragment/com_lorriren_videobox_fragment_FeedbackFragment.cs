/*
 * Makes a Java dialog fragment class usable from managed code by forwarding each member across JNI
 * to the Java class named in the Register attribute, with the shared _members table finding
 * methods by name and signature. ShowDialog, ShowInActivity and the two GetFeedbackFragment
 * overloads hand their argument's handle straight to a Java static method. Each instance callback
 * pairs a public virtual method with a cached delegate and a static n_ trampoline. When Java
 * invokes onClick or an event method on a managed subclass, the trampoline finds the managed peer
 * and calls the virtual method, so an override receives the call; calling the method from managed
 * code sends it back to the Java implementation.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/FeedbackFragment", DoNotGenerateAcw=true)]
	public partial class FeedbackFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// _members holds the JNI class reference and caches method and constructor IDs looked up
		/// by the "name.signature" strings used below. Every call in this class goes through it, so
		/// a signature string that does not match the Java class only fails when that call first
		/// runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/FeedbackFragment", typeof (FeedbackFragment));
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, taken from the
		/// same _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes calls that go through the JniPeerMembers property
		/// resolve against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// When GetType() equals ThresholdType, Java methods are called virtually. Otherwise the
		/// object is a managed subclass, and calls go non-virtually to ThresholdClass, so a base
		/// call from an override reaches the Java code instead of looping back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type at which this binding's dispatch rule
		/// switches.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example one
		/// returned through GetObject; transfer says whether the wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected FeedbackFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/constructor[@name='FeedbackFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FeedbackFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a subclass constructor or the runtime created the Java
			// object first; returning here avoids building a second Java instance for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;


			// Passing GetType() rather than typeof(FeedbackFragment) lets a managed subclass be
			// created as its own Java wrapper class instead of as a plain FeedbackFragment.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// SetHandle registers this object as the peer, and TransferLocalRef hands the local
			// reference to the wrapper, which keeps a reference of its own.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction on the Java side after the peer is
			// registered, so a Java constructor that calls an overridden method can already find
			// this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='getFeedbackFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("getFeedbackFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/FeedbackFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.FeedbackFragment? GetFeedbackFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Asks the Java static getFeedbackFragment for an instance tied to the given manager;
			// nothing is checked on the managed side first.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fm becomes IntPtr.Zero, which Java receives as null rather than being
				// rejected here.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFeedbackFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/FeedbackFragment;", __args);
				// GetObject takes ownership of the returned local reference and yields null when
				// Java returned null, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps fm reachable until the JNI call returns, so its finalizer cannot
				// release the handle that __args still points at.
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='getFeedbackFragment' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("getFeedbackFragment", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/FeedbackFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.FeedbackFragment? GetFeedbackFragment (global::US.Torletor.Androidlib.App.ZMActivity? activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshaling as the FragmentManager overload; only the Java signature, and so
				// the static method chosen, differs.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getFeedbackFragment.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/FeedbackFragment;", __args);
				// The returned reference is wrapped the same way, and a null result passes through
				// unchanged.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate for Java's onClick, built on first request and reused for every later
		/// registration.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnClick and reached only through that name, which is
		/// why the unused-member warning is disabled around it. The runtime calls it when binding
		/// native methods for a managed subclass, so Java calls to onClick land in
		/// n_OnClick_Landroid_view_View_.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// CreateDelegate wraps the trampoline so that a managed exception thrown inside it is
			// passed on to Java rather than escaping across the native boundary.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are the raw JNI values for the calling
		/// thread and the receiving object.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer because these references stay owned by the Java caller; the ! treats
			// the receiver as always present.
			global::Com.Lorriren.Videobox.Fragment.FeedbackFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// v is null when Java passed a null view.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// The virtual call reaches a managed override if there is one; otherwise it lands in
			// OnClick below and goes back to Java.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Calls Java's onClick on this instance; for a managed subclass the call is
			// non-virtual (see ThresholdType), so an override that calls base.OnClick does not
			// recurse.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v's wrapper alive until Java has finished using the handle.
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onDataNetworkStatusChanged, filled on first use like the onClick
		/// one.
		/// </summary>
		static Delegate? cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// connected arrives already converted to bool, so only the receiver needs a lookup.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Fragment.FeedbackFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to a managed override when present.
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// Only a primitive argument is passed, so there is no local reference to free and
			// nothing to keep alive, and therefore no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
		}

		/// <summary>
		/// onPTAppCustomEvent and onPTAppEvent share the (IJ)V signature and the _JniMarshal_PPIJ_V
		/// delegate type, but each keeps its own cache field and trampoline because the Java method
		/// names differ.
		/// </summary>
		static Delegate? cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// e and result are forwarded unchanged; nothing here interprets them.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.FeedbackFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// The int and the long go in the order of the (IJ)V signature; swapping them would
			// pass values of the wrong JNI types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
		}

		/// <summary>
		/// Cache for the onPTAppEvent delegate, separate from the custom-event one.
		/// </summary>
		static Delegate? cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Same shape as n_OnPTAppCustomEvent_IJ, routed to OnPTAppEvent.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.FeedbackFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.FeedbackFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Same two-slot layout as OnPTAppCustomEvent; only the Java method name differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppEvent.(IJ)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			// Calls the Java static showDialog with fm; nothing comes back, so a failure shows up
			// only as an exception from the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fm reaches Java as null.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Holds fm until the call completes.
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='FeedbackFragment']/method[@name='showInActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity)
		{
			// Same pattern as ShowDialog, but takes an activity and calls showInActivity.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				// Holds activity until the call completes.
				GC.KeepAlive (activity);
			}
		}

	}
}
