/*
 * Exposes a Java conference-share component to C# as an abstract peer type. Every method, property
 * and field accessor forwards through one shared JniPeerMembers table to the Java object behind
 * Handle. Calls run in both directions. Managed callers reach Java through InvokeVirtual calls
 * keyed by name and JNI signature. Java reaches managed overrides through static n_ callbacks,
 * whose delegates the Get…Handler methods named in each Register attribute build on first request.
 * The protected field properties at the end read and write Java instance fields directly, so no
 * Java getter or setter takes part.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/component/ZmBaseConfShareComponent", DoNotGenerateAcw=true)]
	public abstract class ZmBaseConfShareComponent : global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfComponent, global::Com.Lorriren.Videobox.View.Video.RCFloatView.IRemoteControlButtonStatusListener {

		/// <summary>
		/// Shared by every member of this class. It resolves the Java class once by its JNI name
		/// and caches method and field IDs under keys of the form name.signature, for example
		/// isMbEditStatus.()Z. Passing typeof(ZmBaseConfShareComponent) lets the runtime tell
		/// instances of exactly this type from managed subclasses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/component/ZmBaseConfShareComponent", typeof (ZmBaseConfShareComponent));

		/// <summary>
		/// Hides the base class's class_ref, so code in this assembly gets the JNI class handle of
		/// this Java class rather than its parent's. The handle belongs to the peer type cached in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this type's member table, so lookups
		/// resolve against this Java class and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where Java dispatch for this type begins. The runtime
		/// compares an instance's real type with it to choose between a virtual call and a
		/// non-virtual call on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// A managed subclass has a runtime type different from this one, and that difference makes
		/// calls go non-virtually to the Java bodies. As a result, a C# override that calls base
		/// reaches Java instead of re-entering itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument states whether this
		/// wrapper takes over the local or global reference in javaReference or leaves it with the
		/// caller.
		/// </summary>
		protected ZmBaseConfShareComponent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/constructor[@name='ZmBaseConfShareComponent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ConfActivity']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/ConfActivity;)V", "")]
		public unsafe ZmBaseConfShareComponent (global::Com.Lorriren.Videobox.ConfActivity mContext) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is non-zero here only when Java
			// created the object first and is now activating this managed peer. Creating a second
			// Java object then would leave the first without a peer, so construction stops.
			if (((int) Handle) != 0)
				return;

			// JNI constructor signature: one ConfActivity argument and a void return. The same
			// string is the cache key for the constructor ID in _members.
			const string __id = "(Lcom/lorriren/videobox/ConfActivity;)V";
			try {
				// One-slot argument array on the stack, matching the single parameter in the
				// signature. It lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null JNI reference and is not rejected here. Otherwise
				// the raw Handle of the context's peer is passed.
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				// Allocates the Java object, choosing the Java class that matches GetType(). A
				// managed subclass therefore gets its own Java counterpart instead of a bare
				// ZmBaseConfShareComponent.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Takes ownership of the new local reference as this peer's handle. This must
				// happen before FinishCreateInstance, because the Java constructor needs a bound
				// target.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the context argument, on the object that was
				// just allocated and bound.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps mContext reachable until Java has finished with its raw handle. Without
				// this, the collector could finalise the peer and drop the reference in the middle
				// of the call.
				global::System.GC.KeepAlive (mContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java's isMbEditStatus callback. It is created on the first request
		/// and then reused.
		/// </summary>
		static Delegate cb_isMbEditStatus;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on IsMbEditStatus, so the runtime
		/// calls it when binding the Java native method. The wrapper built by JNINativeWrapper adds
		/// exception marshalling around n_IsMbEditStatus.
		/// </summary>
		static Delegate GetIsMbEditStatusHandler ()
		{
			if (cb_isMbEditStatus == null)
				cb_isMbEditStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMbEditStatus);
			return cb_isMbEditStatus;
		}
		/// <summary>
		/// Entry point when Java calls isMbEditStatus on an object whose managed type overrides it.
		/// It maps the Java this to its managed peer and returns the property, so the C# override
		/// decides the result.
		/// </summary>
		static bool n_IsMbEditStatus (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the calling JNI frame, which releases it
			// on return, so the lookup must not delete it.
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMbEditStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's isMbEditStatus(). Unlike MbEditStatus below, which reads the field
		/// directly, this goes through the Java method and any override of it.
		/// </summary>
		public virtual unsafe bool IsMbEditStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='isMbEditStatus' and count(parameter)=0]"
			[Register ("isMbEditStatus", "()Z", "GetIsMbEditStatusHandler")]
			get {
				// The argument pointer is null because the signature takes no parameters. The key
				// must match the Java name and signature exactly, or the method lookup fails at
				// run time.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMbEditStatus.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getRCMouseView, filled lazily by GetGetRCMouseViewHandler.
		/// </summary>
		static Delegate cb_getRCMouseView;
#pragma warning disable 0169
		static Delegate GetGetRCMouseViewHandler ()
		{
			if (cb_getRCMouseView == null)
				cb_getRCMouseView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRCMouseView);
			return cb_getRCMouseView;
		}
		/// <summary>
		/// Returns the managed property to Java as a fresh local reference, which the Java frame
		/// releases. A null view returns IntPtr.Zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetRCMouseView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RCMouseView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the view through Java's getRCMouseView() on every read, and returns null when
		/// Java returns null.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.RCMouseView? RCMouseView {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='getRCMouseView' and count(parameter)=0]"
			[Register ("getRCMouseView", "()Lcom/lorriren/videobox/view/video/RCMouseView;", "GetGetRCMouseViewHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRCMouseView.()Lcom/lorriren/videobox/view/video/RCMouseView;", this, null);
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it, so repeated reads do not pile up local references. If a peer already exists
				// for that Java object, the existing peer is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.RCMouseView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShareBitmap;
#pragma warning disable 0169
		static Delegate GetGetShareBitmapHandler ()
		{
			if (cb_getShareBitmap == null)
				cb_getShareBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareBitmap);
			return cb_getShareBitmap;
		}
		static IntPtr n_GetShareBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as n_GetRCMouseView: the bitmap from the managed property goes back
			// to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShareBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read crosses into Java's getShareBitmap(), and the bitmap is not cached on the C#
		/// side.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Bitmap? ShareBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='getShareBitmap' and count(parameter)=0]"
			[Register ("getShareBitmap", "()Landroid/graphics/Bitmap;", "GetGetShareBitmapHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShareBitmap.()Landroid/graphics/Bitmap;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getShareVideoScene;
#pragma warning disable 0169
		static Delegate GetGetShareVideoSceneHandler ()
		{
			if (cb_getShareVideoScene == null)
				cb_getShareVideoScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareVideoScene);
			return cb_getShareVideoScene;
		}
		static IntPtr n_GetShareVideoScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ShareVideoScene);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through Java's getShareVideoScene() on every access, with the same ownership
		/// handling as RCMouseView.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Video.ShareVideoScene? ShareVideoScene {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='getShareVideoScene' and count(parameter)=0]"
			[Register ("getShareVideoScene", "()Lcom/lorriren/videobox/view/video/ShareVideoScene;", "GetGetShareVideoSceneHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getShareVideoScene.()Lcom/lorriren/videobox/view/video/ShareVideoScene;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.ShareVideoScene> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_changeShareViewVisibility;
#pragma warning disable 0169
		static Delegate GetChangeShareViewVisibilityHandler ()
		{
			if (cb_changeShareViewVisibility == null)
				cb_changeShareViewVisibility = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ChangeShareViewVisibility);
			return cb_changeShareViewVisibility;
		}
		/// <summary>
		/// Java-to-C# bridge for changeShareViewVisibility. It routes to the virtual method, so a
		/// subclass override runs.
		/// </summary>
		static void n_ChangeShareViewVisibility (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeShareViewVisibility ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='changeShareViewVisibility' and count(parameter)=0]"
		[Register ("changeShareViewVisibility", "()V", "GetChangeShareViewVisibilityHandler")]
		public virtual unsafe void ChangeShareViewVisibility ()
		{
			// For an instance of exactly this type, the call dispatches virtually in Java. For a
			// managed subclass calling base, the call reaches this class's Java body.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("changeShareViewVisibility.()V", this, null);
		}

		static Delegate cb_checkConfSupportOrEnableAnnotate;
#pragma warning disable 0169
		static Delegate GetCheckConfSupportOrEnableAnnotateHandler ()
		{
			if (cb_checkConfSupportOrEnableAnnotate == null)
				cb_checkConfSupportOrEnableAnnotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CheckConfSupportOrEnableAnnotate);
			return cb_checkConfSupportOrEnableAnnotate;
		}
		/// <summary>
		/// Java can reach the protected CheckConfSupportOrEnableAnnotate through this static member
		/// of the same class, so the access level does not block the callback.
		/// </summary>
		static bool n_CheckConfSupportOrEnableAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CheckConfSupportOrEnableAnnotate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='checkConfSupportOrEnableAnnotate' and count(parameter)=0]"
		[Register ("checkConfSupportOrEnableAnnotate", "()Z", "GetCheckConfSupportOrEnableAnnotateHandler")]
		protected virtual unsafe bool CheckConfSupportOrEnableAnnotate ()
		{
			// The result comes entirely from the Java method, and nothing on the C# side supplies
			// a default.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("checkConfSupportOrEnableAnnotate.()Z", this, null);
		}

		static Delegate cb_handleSilentModeChangedForOtherScreenSharing;
#pragma warning disable 0169
		static Delegate GetHandleSilentModeChangedForOtherScreenSharingHandler ()
		{
			if (cb_handleSilentModeChangedForOtherScreenSharing == null)
				cb_handleSilentModeChangedForOtherScreenSharing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HandleSilentModeChangedForOtherScreenSharing);
			return cb_handleSilentModeChangedForOtherScreenSharing;
		}
		/// <summary>
		/// Bridge for handleSilentModeChangedForOtherScreenSharing, which takes no arguments and
		/// returns nothing.
		/// </summary>
		static void n_HandleSilentModeChangedForOtherScreenSharing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleSilentModeChangedForOtherScreenSharing ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='handleSilentModeChangedForOtherScreenSharing' and count(parameter)=0]"
		[Register ("handleSilentModeChangedForOtherScreenSharing", "()V", "GetHandleSilentModeChangedForOtherScreenSharingHandler")]
		public virtual unsafe void HandleSilentModeChangedForOtherScreenSharing ()
		{
			// Dispatches to Java in the same way as ChangeShareViewVisibility.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("handleSilentModeChangedForOtherScreenSharing.()V", this, null);
		}

		static Delegate cb_onActivityCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnActivityCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onActivityCreate_Landroid_os_Bundle_ == null)
				cb_onActivityCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityCreate_Landroid_os_Bundle_);
			return cb_onActivityCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Receives the saved-state bundle from Java. A zero native pointer yields a null Bundle,
		/// so overrides must accept null.
		/// </summary>
		static void n_OnActivityCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnActivityCreate (savedInstanceState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onActivityCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler")]
		public override unsafe void OnActivityCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// This method overrides a member inherited from ZmBaseConfComponent. The key resolves
			// against this Java class, so a non-virtual call reaches this class's Java version.
			const string __id = "onActivityCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle alive until Java returns, because only its raw handle was
				// passed.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		static Delegate cb_onEnabledRC_Z;
#pragma warning disable 0169
		static Delegate GetOnEnabledRC_ZHandler ()
		{
			if (cb_onEnabledRC_Z == null)
				cb_onEnabledRC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnEnabledRC_Z);
			return cb_onEnabledRC_Z;
		}

		/// <summary>
		/// JNI passes the boolean by value, so only the peer of native__this needs a lookup.
		/// </summary>
		static void n_OnEnabledRC_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnabledRC (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onEnabledRC' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onEnabledRC", "(Z)V", "GetOnEnabledRC_ZHandler")]
		public virtual unsafe void OnEnabledRC (bool enabled)
		{
			// The only argument is a primitive with no object handle, so unlike OnActivityCreate
			// there is no try/finally or KeepAlive.
			const string __id = "onEnabledRC.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onLayoutChange_IIIIIIII;
#pragma warning disable 0169
		static Delegate GetOnLayoutChange_IIIIIIIIHandler ()
		{
			if (cb_onLayoutChange_IIIIIIII == null)
				cb_onLayoutChange_IIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIII_V) n_OnLayoutChange_IIIIIIII);
			return cb_onLayoutChange_IIIIIIII;
		}

		/// <summary>
		/// The eight ints arrive in Java's onLayoutChange order: the new left, top, right and
		/// bottom first, then the old ones.
		/// </summary>
		static void n_OnLayoutChange_IIIIIIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayoutChange (left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onLayoutChange' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("onLayoutChange", "(IIIIIIII)V", "GetOnLayoutChange_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
		{
			const string __id = "onLayoutChange.(IIIIIIII)V";
			// Slots 0 to 7 must follow the parameter order. JNI checks only the types, so swapping
			// two ints would pass, for example, top where left is expected, with no error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (left);
			__args [1] = new JniArgumentValue (top);
			__args [2] = new JniArgumentValue (right);
			__args [3] = new JniArgumentValue (bottom);
			__args [4] = new JniArgumentValue (oldLeft);
			__args [5] = new JniArgumentValue (oldTop);
			__args [6] = new JniArgumentValue (oldRight);
			__args [7] = new JniArgumentValue (oldBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onMyShareStarted;
#pragma warning disable 0169
		static Delegate GetOnMyShareStartedHandler ()
		{
			if (cb_onMyShareStarted == null)
				cb_onMyShareStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyShareStarted);
			return cb_onMyShareStarted;
		}
		/// <summary>
		/// Callback for a protected method, routed exactly like the public ones.
		/// </summary>
		static void n_OnMyShareStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyShareStarted ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onMyShareStarted' and count(parameter)=0]"
		[Register ("onMyShareStarted", "()V", "GetOnMyShareStartedHandler")]
		protected virtual unsafe void OnMyShareStarted ()
		{
			// onMyShareStarted and onMyShareStopped are protected, so from C# only subclasses can
			// call or override them.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyShareStarted.()V", this, null);
		}

		static Delegate cb_onMyShareStopped;
#pragma warning disable 0169
		static Delegate GetOnMyShareStoppedHandler ()
		{
			if (cb_onMyShareStopped == null)
				cb_onMyShareStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyShareStopped);
			return cb_onMyShareStopped;
		}
		/// <summary>
		/// Counterpart bridge to n_OnMyShareStarted for the stop event.
		/// </summary>
		static void n_OnMyShareStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyShareStopped ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onMyShareStopped' and count(parameter)=0]"
		[Register ("onMyShareStopped", "()V", "GetOnMyShareStoppedHandler")]
		protected virtual unsafe void OnMyShareStopped ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onMyShareStopped.()V", this, null);
		}

		static Delegate cb_onSwitchToOrOutShare_Z;
#pragma warning disable 0169
		static Delegate GetOnSwitchToOrOutShare_ZHandler ()
		{
			if (cb_onSwitchToOrOutShare_Z == null)
				cb_onSwitchToOrOutShare_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSwitchToOrOutShare_Z);
			return cb_onSwitchToOrOutShare_Z;
		}

		/// <summary>
		/// isSwitchTo arrives as a JNI boolean and is passed on unchanged.
		/// </summary>
		static void n_OnSwitchToOrOutShare_Z (IntPtr jnienv, IntPtr native__this, bool isSwitchTo)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSwitchToOrOutShare (isSwitchTo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onSwitchToOrOutShare' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onSwitchToOrOutShare", "(Z)V", "GetOnSwitchToOrOutShare_ZHandler")]
		public virtual unsafe void OnSwitchToOrOutShare (bool isSwitchTo)
		{
			// A single boolean slot, matching the (Z)V signature.
			const string __id = "onSwitchToOrOutShare.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSwitchTo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_onUserGetRemoteControlPrivilege_J;
#pragma warning disable 0169
		static Delegate GetOnUserGetRemoteControlPrivilege_JHandler ()
		{
			if (cb_onUserGetRemoteControlPrivilege_J == null)
				cb_onUserGetRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserGetRemoteControlPrivilege_J);
			return cb_onUserGetRemoteControlPrivilege_J;
		}

		/// <summary>
		/// The Java long (J) maps to C#'s 64-bit long, so userId crosses JNI with no loss of range.
		/// </summary>
		static void n_OnUserGetRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserGetRemoteControlPrivilege (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='onUserGetRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserGetRemoteControlPrivilege", "(J)V", "GetOnUserGetRemoteControlPrivilege_JHandler")]
		public virtual unsafe void OnUserGetRemoteControlPrivilege (long userId)
		{
			// The same single-long pattern appears in RemoteControlStarted and the four Sink…
			// methods below, and differs only in the key.
			const string __id = "onUserGetRemoteControlPrivilege.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_pauseShareView;
#pragma warning disable 0169
		static Delegate GetPauseShareViewHandler ()
		{
			if (cb_pauseShareView == null)
				cb_pauseShareView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseShareView);
			return cb_pauseShareView;
		}
		/// <summary>
		/// Bridge for pauseShareView, which takes no arguments.
		/// </summary>
		static void n_PauseShareView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PauseShareView ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='pauseShareView' and count(parameter)=0]"
		[Register ("pauseShareView", "()V", "GetPauseShareViewHandler")]
		public virtual unsafe void PauseShareView ()
		{
			// Forwards straight to Java's pauseShareView().
			_members.InstanceMethods.InvokeVirtualVoidMethod ("pauseShareView.()V", this, null);
		}

		static Delegate cb_remoteControlStarted_J;
#pragma warning disable 0169
		static Delegate GetRemoteControlStarted_JHandler ()
		{
			if (cb_remoteControlStarted_J == null)
				cb_remoteControlStarted_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoteControlStarted_J);
			return cb_remoteControlStarted_J;
		}

		/// <summary>
		/// userId is forwarded as the 64-bit value Java passed.
		/// </summary>
		static void n_RemoteControlStarted_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoteControlStarted (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='remoteControlStarted' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remoteControlStarted", "(J)V", "GetRemoteControlStarted_JHandler")]
		public virtual unsafe void RemoteControlStarted (long userId)
		{
			// Key and signature for remoteControlStarted, which takes one long.
			const string __id = "remoteControlStarted.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_showAnnotateViewWhenSceneChanged;
#pragma warning disable 0169
		static Delegate GetShowAnnotateViewWhenSceneChangedHandler ()
		{
			if (cb_showAnnotateViewWhenSceneChanged == null)
				cb_showAnnotateViewWhenSceneChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAnnotateViewWhenSceneChanged);
			return cb_showAnnotateViewWhenSceneChanged;
		}
		/// <summary>
		/// Bridge for showAnnotateViewWhenSceneChanged, which takes no arguments.
		/// </summary>
		static void n_ShowAnnotateViewWhenSceneChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAnnotateViewWhenSceneChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='showAnnotateViewWhenSceneChanged' and count(parameter)=0]"
		[Register ("showAnnotateViewWhenSceneChanged", "()V", "GetShowAnnotateViewWhenSceneChangedHandler")]
		public virtual unsafe void ShowAnnotateViewWhenSceneChanged ()
		{
			// Forwards to the Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAnnotateViewWhenSceneChanged.()V", this, null);
		}

		static Delegate cb_sinkShareActiveUser_J;
#pragma warning disable 0169
		static Delegate GetSinkShareActiveUser_JHandler ()
		{
			if (cb_sinkShareActiveUser_J == null)
				cb_sinkShareActiveUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareActiveUser_J);
			return cb_sinkShareActiveUser_J;
		}

		/// <summary>
		/// Receives a 64-bit userId from Java and calls the managed override.
		/// </summary>
		static void n_SinkShareActiveUser_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkShareActiveUser (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='sinkShareActiveUser' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareActiveUser", "(J)V", "GetSinkShareActiveUser_JHandler")]
		public virtual unsafe void SinkShareActiveUser (long userId)
		{
			// One long argument, matching the (J)V signature.
			const string __id = "sinkShareActiveUser.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sinkShareDataSizeChanged_J;
#pragma warning disable 0169
		static Delegate GetSinkShareDataSizeChanged_JHandler ()
		{
			if (cb_sinkShareDataSizeChanged_J == null)
				cb_sinkShareDataSizeChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareDataSizeChanged_J);
			return cb_sinkShareDataSizeChanged_J;
		}

		/// <summary>
		/// Same routing as n_SinkShareActiveUser, for sinkShareDataSizeChanged.
		/// </summary>
		static void n_SinkShareDataSizeChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkShareDataSizeChanged (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='sinkShareDataSizeChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareDataSizeChanged", "(J)V", "GetSinkShareDataSizeChanged_JHandler")]
		public virtual unsafe void SinkShareDataSizeChanged (long userId)
		{
			// The key must name sinkShareDataSizeChanged with signature (J)V.
			const string __id = "sinkShareDataSizeChanged.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sinkShareUserReceivingStatus_J;
#pragma warning disable 0169
		static Delegate GetSinkShareUserReceivingStatus_JHandler ()
		{
			if (cb_sinkShareUserReceivingStatus_J == null)
				cb_sinkShareUserReceivingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserReceivingStatus_J);
			return cb_sinkShareUserReceivingStatus_J;
		}

		/// <summary>
		/// Same routing, for sinkShareUserReceivingStatus.
		/// </summary>
		static void n_SinkShareUserReceivingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkShareUserReceivingStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='sinkShareUserReceivingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareUserReceivingStatus", "(J)V", "GetSinkShareUserReceivingStatus_JHandler")]
		public virtual unsafe void SinkShareUserReceivingStatus (long userId)
		{
			// One long argument, forwarded to Java.
			const string __id = "sinkShareUserReceivingStatus.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_sinkShareUserSendingStatus_J;
#pragma warning disable 0169
		static Delegate GetSinkShareUserSendingStatus_JHandler ()
		{
			if (cb_sinkShareUserSendingStatus_J == null)
				cb_sinkShareUserSendingStatus_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkShareUserSendingStatus_J);
			return cb_sinkShareUserSendingStatus_J;
		}

		/// <summary>
		/// Same routing, for sinkShareUserSendingStatus.
		/// </summary>
		static void n_SinkShareUserSendingStatus_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SinkShareUserSendingStatus (userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='sinkShareUserSendingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("sinkShareUserSendingStatus", "(J)V", "GetSinkShareUserSendingStatus_JHandler")]
		public virtual unsafe void SinkShareUserSendingStatus (long userId)
		{
			// One long argument, forwarded to Java.
			const string __id = "sinkShareUserSendingStatus.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for stopShare. Every concrete managed subclass must implement the abstract
		/// StopShare, which this callback targets.
		/// </summary>
		static Delegate cb_stopShare;
#pragma warning disable 0169
		static Delegate GetStopShareHandler ()
		{
			if (cb_stopShare == null)
				cb_stopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopShare);
			return cb_stopShare;
		}
		/// <summary>
		/// When Java calls stopShare on a managed subclass, this runs that subclass's StopShare. A
		/// Java object with no managed subclass is wrapped as ZmBaseConfShareComponentInvoker,
		/// whose StopShare calls back into Java.
		/// </summary>
		static void n_StopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZmBaseConfShareComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopShare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.component']/class[@name='ZmBaseConfShareComponent']/method[@name='stopShare' and count(parameter)=0]"
		[Register ("stopShare", "()V", "GetStopShareHandler")]
		public abstract void StopShare ();

		/// <summary>
		/// Protected view of the Java field mHandler. The field is read and written through JNI
		/// field access on every use, and nothing is cached in C#.
		/// </summary>
		[global::Android.Runtime.Register ("mHandler")]
		protected global::Android.OS.Handler? MHandler {
			// The field's local reference is handed to GetObject, which releases it. A null field
			// yields null.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (_members.InstanceFields.GetObjectValue ("mHandler.Landroid/os/Handler;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Local reference for the new value, or zero when value is null, which clears the
				// Java field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// Java keeps its own reference in the field once it is set, so the local
					// reference is no longer needed afterwards.
					_members.InstanceFields.SetValue ("mHandler.Landroid/os/Handler;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted in finally so that a failing SetValue does not leak the local
					// reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as MHandler, for the mRCFloatView field.
		/// </summary>
		[global::Android.Runtime.Register ("mRCFloatView")]
		protected global::Com.Lorriren.Videobox.View.Video.RCFloatView? MRCFloatView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.RCFloatView> (_members.InstanceFields.GetObjectValue ("mRCFloatView.Lcom/lorriren/videobox/view/video/RCFloatView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRCFloatView.Lcom/lorriren/videobox/view/video/RCFloatView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Direct access to the mRCMouseView field. RCMouseView above asks the Java getter instead,
		/// which a subclass can override.
		/// </summary>
		[global::Android.Runtime.Register ("mRCMouseView")]
		protected global::Com.Lorriren.Videobox.View.Video.RCMouseView? MRCMouseView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.RCMouseView> (_members.InstanceFields.GetObjectValue ("mRCMouseView.Lcom/lorriren/videobox/view/video/RCMouseView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRCMouseView.Lcom/lorriren/videobox/view/video/RCMouseView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java int field, read and set by value with no reference handling.
		/// </summary>
		[global::Android.Runtime.Register ("mShareStatus")]
		protected int MShareStatus {
			get { return _members.InstanceFields.GetInt32Value ("mShareStatus.I", this); }
			set { _members.InstanceFields.SetValue ("mShareStatus.I", this, value); }
		}

		/// <summary>
		/// Same object-field pattern as MHandler, for mShareView.
		/// </summary>
		[global::Android.Runtime.Register ("mShareView")]
		protected global::Com.Lorriren.Videobox.Share.ShareView? MShareView {
			get { return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Share.ShareView> (_members.InstanceFields.GetObjectValue ("mShareView.Lcom/lorriren/videobox/share/ShareView;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mShareView.Lcom/lorriren/videobox/share/ShareView;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw boolean field. Setting it calls no Java setter, and IsMbEditStatus reads through the
		/// Java method instead.
		/// </summary>
		[global::Android.Runtime.Register ("mbEditStatus")]
		protected bool MbEditStatus {
			get { return _members.InstanceFields.GetBooleanValue ("mbEditStatus.Z", this); }
			set { _members.InstanceFields.SetValue ("mbEditStatus.Z", this, value); }
		}

		/// <summary>
		/// Boolean field mbPresenter, copied by value in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("mbPresenter")]
		protected bool MbPresenter {
			get { return _members.InstanceFields.GetBooleanValue ("mbPresenter.Z", this); }
			set { _members.InstanceFields.SetValue ("mbPresenter.Z", this, value); }
		}

		/// <summary>
		/// Boolean field mbReceiveShareData, with the same direct access.
		/// </summary>
		[global::Android.Runtime.Register ("mbReceiveShareData")]
		protected bool MbReceiveShareData {
			get { return _members.InstanceFields.GetBooleanValue ("mbReceiveShareData.Z", this); }
			set { _members.InstanceFields.SetValue ("mbReceiveShareData.Z", this, value); }
		}

		/// <summary>
		/// Boolean field mbShareScreen, with the same direct access.
		/// </summary>
		[global::Android.Runtime.Register ("mbShareScreen")]
		protected bool MbShareScreen {
			get { return _members.InstanceFields.GetBooleanValue ("mbShareScreen.Z", this); }
			set { _members.InstanceFields.SetValue ("mbShareScreen.Z", this, value); }
		}

		/// <summary>
		/// Boolean field mbShareWhiteboard, with the same direct access.
		/// </summary>
		[global::Android.Runtime.Register ("mbShareWhiteboard")]
		protected bool MbShareWhiteboard {
			get { return _members.InstanceFields.GetBooleanValue ("mbShareWhiteboard.Z", this); }
			set { _members.InstanceFields.SetValue ("mbShareWhiteboard.Z", this, value); }
		}
	}
}
