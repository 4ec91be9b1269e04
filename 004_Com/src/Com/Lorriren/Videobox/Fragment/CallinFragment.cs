/*
 * Exposes the Java class CallinFragment to managed code. Static helpers show, hide, dismiss or
 * look up the fragment through a FragmentManager or an activity, and instance methods handle
 * clicks and refresh. Callbacks let Java reach managed overrides of those instance methods. Every
 * call converts its arguments to JNI values and invokes the Java method by name and signature
 * through the shared _members table. Static methods need no instance, while instance methods act
 * on the Java object bound to this wrapper. The nested PhoneCallConfirmDialog is declared in
 * CallinFragment.PhoneCallConfirmDialog.cs as part of this same class.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using View = Android.Views.View;

namespace Com.Lorriren.Videobox.Fragment
{
	[Register("com/lorriren/videobox/fragment/CallinFragment", DoNotGenerateAcw = true)]
	public unsafe partial class CallinFragment : US.Torletor.Androidlib.App.ZMTipFragment, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Mirrors the Java constant. Because it is a C# const, the value 100 is built into each
		/// caller rather than read from Java at run time.
		/// </summary>
		[Register("REQUEST_SELECT_CALLIN_NUMBER")]
		public const int RequestSelectCallinNumber = 100;
		/// <summary>
		/// Also a const, so a change on the Java side does not reach callers until they are
		/// rebuilt.
		/// </summary>
		[Register("ARG_ANCHOR_ID")]
		public const string ArgAnchorId = "anchorId";

		/// <summary>
		/// Shared by every method here to resolve Java method IDs for
		/// com/lorriren/videobox/fragment/CallinFragment.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/CallinFragment", typeof(CallinFragment));

		/// <summary>
		/// One cached delegate per overridable Java method, each created lazily by its Get*Handler.
		/// </summary>
		private static Delegate cb_onClick_Landroid_view_View_;
		private static Delegate cb_onClickOtherNumbersLink;
		private static Delegate cb_onClickPickCountryOrRegion;
		private static Delegate cb_refresh;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected CallinFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public CallinFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skip creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
			// The wrapper takes ownership of the new local reference before FinishCreateInstance
			// runs.
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Dismiss(AndroidX.Fragment.App.FragmentManager fm)
		{
			const string __id = "dismiss.(Landroidx/fragment/app/FragmentManager;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null FragmentManager is sent to Java as a null reference; the boolean result
				// is returned exactly as Java produced it.
				__args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : fm.Handle);
				return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
			} finally {
				GC.KeepAlive(fm);
			}
		}

		[Register("getMeetingRunningInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/CallinFragment;", "")]
		public static unsafe CallinFragment GetMeetingRunningInfoFragment(AndroidX.Fragment.App.FragmentManager fm)
		{
			const string __id = "getMeetingRunningInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/CallinFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : fm.Handle);
				// Static call: no instance is needed, only the class's method ID and the argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed.
				return global::Java.Lang.Object.GetObject<CallinFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive(fm);
			}
		}

		[Register("hide", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool Hide(AndroidX.Fragment.App.FragmentManager fm)
		{
			const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// Same marshalling as Dismiss, differing only in the Java method it invokes.
				__args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : fm.Handle);
				return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
			} finally {
				GC.KeepAlive(fm);
			}
		}

		[Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick(global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null view is passed as IntPtr.Zero; v is kept alive in finally until Java
				// returns.
				__args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : v.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				GC.KeepAlive(v);
			}
		}

		[Register("onClickOtherNumbersLink", "()V", "GetOnClickOtherNumbersLinkHandler")]
		protected virtual unsafe void OnClickOtherNumbersLink()
		{
			const string __id = "onClickOtherNumbersLink.()V";
			// The method takes no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		[Register("onClickPickCountryOrRegion", "()V", "GetOnClickPickCountryOrRegionHandler")]
		protected virtual unsafe void OnClickPickCountryOrRegion()
		{
			const string __id = "onClickPickCountryOrRegion.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		[Register("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh()
		{
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
		}

		[Register("show", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
		public static unsafe void Show(AndroidX.Fragment.App.FragmentManager fm, int anchorId)
		{
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : fm.Handle);
				// Passed by value as a JNI int; no reference cleanup is needed for it.
				__args[1] = new JniArgumentValue(anchorId);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			} finally {
				GC.KeepAlive(fm);
			}
		}

		[Register("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowInActivity(US.Torletor.Androidlib.App.ZMActivity activity)
		{
			const string __id = "showInActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null activity becomes a null Java reference.
				__args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : activity.Handle);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			} finally {
				GC.KeepAlive(activity);
			}
		}

		/// <summary>
		/// Cached on first request; the connector string on OnClick's Register attribute names this
		/// method.
		/// </summary>
		private static Delegate GetOnClick_Landroid_view_View_Handler()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// The handles are borrowed (DoNotTransfer), so these wrappers do not delete them.
			var __this = global::Java.Lang.Object.GetObject<CallinFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) as CallinFragment;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a managed subclass's OnClick runs when Java reports a click.
			__this.OnClick(v);
		}

		private static Delegate GetOnClickOtherNumbersLinkHandler()
		{
			if (cb_onClickOtherNumbersLink == null)
				cb_onClickOtherNumbersLink = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnClickOtherNumbersLink);
			return cb_onClickOtherNumbersLink;
		}

		private static void n_OnClickOtherNumbersLink(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CallinFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) as CallinFragment;
			// Calls the virtual managed method, so an override runs when Java invokes
			// onClickOtherNumbersLink.
			__this.OnClickOtherNumbersLink();
		}

		private static Delegate GetOnClickPickCountryOrRegionHandler()
		{
			if (cb_onClickPickCountryOrRegion == null)
				cb_onClickPickCountryOrRegion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnClickPickCountryOrRegion);
			return cb_onClickPickCountryOrRegion;
		}

		private static void n_OnClickPickCountryOrRegion(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CallinFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) as CallinFragment;
			// Calls the virtual managed method, so an override receives Java's
			// onClickPickCountryOrRegion call.
			__this.OnClickPickCountryOrRegion();
		}

		private static Delegate GetRefreshHandler()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Entry point from Java's refresh; it finds the managed peer and calls the virtual
		/// Refresh, so overrides apply.
		/// </summary>
		private static void n_Refresh(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<CallinFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) as CallinFragment;
			__this.Refresh();
		}

	}
}
