#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ScheduledMeetingsView", DoNotGenerateAcw=true)]
	public class ScheduledMeetingsView : global::Android.Widget.LinearLayout, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener, global::US.Torletor.Androidlib.Widget.PullDownRefreshListView.IPullDownRefreshListener
	{
		/// <summary>
		/// Holds the JNI class name and the managed type; every wrapper below resolves its Java
		/// method by the name-and-signature string it passes here, so those strings must match the
		/// Java declarations exactly or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ScheduledMeetingsView", typeof (ScheduledMeetingsView));

		/// <summary>
		/// The new modifier hides LinearLayout's class_ref, so code in this type gets the Java
		/// class of ScheduledMeetingsView rather than its parent's.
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
		/// ThresholdClass and ThresholdType let the binding runtime compare the instance's real
		/// type with this binding type when it decides how to dispatch calls through _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the JNI reference. The runtime uses this path when Java hands an
		/// instance to .NET.
		/// </summary>
		protected ScheduledMeetingsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/constructor[@name='ScheduledMeetingsView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScheduledMeetingsView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor or the runtime may already have attached a Java peer;
			// returning here avoids creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call; a null context becomes
				// a null Java reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for the runtime type from GetType(), so a managed
				// subclass is built as its own Java class. SetHandle must bind the new local
				// reference to this wrapper before FinishCreateInstance, so that any callback the
				// Java constructor makes can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of context sits in the argument block, so the managed object
				// is kept reachable until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/constructor[@name='ScheduledMeetingsView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ScheduledMeetingsView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs follows the same rule as context: when it is absent, Java receives null.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments are held alive across the call for the same reason as in the
				// one-argument constructor.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Caches the delegate handed to JNI for isRefreshing. It is built on first request and
		/// kept in a static field so it stays alive while Java may still call it; every cb_ field
		/// below works the same way.
		/// </summary>
		static Delegate? cb_isRefreshing;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on IsRefreshing; the runtime calls it by that name when
		/// it registers native methods for a managed subclass, which is why unused-member warnings
		/// are switched off around it.
		/// </summary>
		static Delegate GetIsRefreshingHandler ()
		{
			if (cb_isRefreshing == null)
				cb_isRefreshing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRefreshing);
			return cb_isRefreshing;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for the Java this without taking
		/// ownership of the reference, then reads IsRefreshing, which may be a managed override.
		/// </summary>
		static bool n_IsRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRefreshing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='isRefreshing' and count(parameter)=0]"
		public virtual unsafe bool IsRefreshing {
			[Register ("isRefreshing", "()Z", "GetIsRefreshingHandler")]
			get {
				// A virtual Java call, so when a managed subclass calls base.IsRefreshing this
				// still reaches the Java implementation instead of looping back through
				// n_IsRefreshing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRefreshing.()Z", this, null);
			}
		}

		static Delegate? cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Lets Java's call to inflateLayout reach a managed override of the protected
		/// InflateLayout.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// Takes no arguments, so null is passed in place of an argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		static Delegate? cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		/// <summary>
		/// result arrives as a Java long (signature J) and is handed to the managed method
		/// unchanged.
		/// </summary>
		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='onCallStatusChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public virtual unsafe void OnCallStatusChanged (long result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long is packed directly into the argument block; unlike object arguments, it
			// needs no handle and no KeepAlive.
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCallStatusChanged.(J)V", this, __args);
		}

		static Delegate? cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
#pragma warning disable 0169
		static Delegate GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler ()
		{
			if (cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ == null)
				cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_);
			return cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
		}

		/// <summary>
		/// The Java list reference is wrapped without taking ownership, just as the this reference
		/// is.
		/// </summary>
		static void n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceMeetingList)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a null Java list still arrives here as
			// null.
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList sourceMeetingList = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList> (native_sourceMeetingList, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingListLoadDone (sourceMeetingList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='onMeetingListLoadDone' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.ZMPTIMeetingMgr.SourceMeetingList']]"
		[Register ("onMeetingListLoadDone", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V", "GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler")]
		public virtual unsafe void OnMeetingListLoadDone (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? sourceMeetingList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is sent to Java as IntPtr.Zero, which mirrors how
				// n_OnMeetingListLoadDone can deliver null in the other direction.
				__args [0] = new JniArgumentValue ((sourceMeetingList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceMeetingList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeetingListLoadDone.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V", this, __args);
			} finally {
				// Holds the list wrapper alive until Java has returned, since only its handle was
				// passed.
				GC.KeepAlive (sourceMeetingList);
			}
		}

		static Delegate? cb_onPullDownRefresh;
#pragma warning disable 0169
		static Delegate GetOnPullDownRefreshHandler ()
		{
			if (cb_onPullDownRefresh == null)
				cb_onPullDownRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPullDownRefresh);
			return cb_onPullDownRefresh;
		}

		/// <summary>
		/// Runs when Java invokes onPullDownRefresh on this view in its role as pull-down refresh
		/// listener.
		/// </summary>
		static void n_OnPullDownRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPullDownRefresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='onPullDownRefresh' and count(parameter)=0]"
		[Register ("onPullDownRefresh", "()V", "GetOnPullDownRefreshHandler")]
		public virtual unsafe void OnPullDownRefresh ()
		{
			// Calling the base from a managed override runs the Java refresh logic, because the
			// call is resolved through _members and not through the managed vtable.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPullDownRefresh.()V", this, null);
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// LinearLayout has no onResume or onStop of its own, so OnResume and OnStop are plain
			// instance methods on this class and are not Android view lifecycle callbacks.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			// Forwards to Java's onStop with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Routes Java's refresh() to Refresh, which a managed subclass may override.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			// Forwards to Java's refresh, with the same dispatch as the other void wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
		}

		static Delegate? cb_refreshCalenderIntegeration;
#pragma warning disable 0169
		static Delegate GetRefreshCalenderIntegerationHandler ()
		{
			if (cb_refreshCalenderIntegeration == null)
				cb_refreshCalenderIntegeration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshCalenderIntegeration);
			return cb_refreshCalenderIntegeration;
		}

		/// <summary>
		/// Routes Java's refreshCalenderIntegeration to the managed method of the same spelling.
		/// </summary>
		static void n_RefreshCalenderIntegeration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.ScheduledMeetingsView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ScheduledMeetingsView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshCalenderIntegeration ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ScheduledMeetingsView']/method[@name='refreshCalenderIntegeration' and count(parameter)=0]"
		[Register ("refreshCalenderIntegeration", "()V", "GetRefreshCalenderIntegerationHandler")]
		public virtual unsafe void RefreshCalenderIntegeration ()
		{
			// The method name string keeps the Java spelling; changing it here alone would break
			// the JNI lookup.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshCalenderIntegeration.()V", this, null);
		}

	}
}
