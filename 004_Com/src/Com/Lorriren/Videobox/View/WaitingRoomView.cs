/*
 * Lets managed code use a Java LinearLayout subclass that also handles clicks on its own children.
 * Either public constructor creates the Java view from a Context, with or without an AttributeSet.
 * Each method is forwarded to the Java method with the same JNI signature. For each method, the
 * static n_ method is the entry Java calls so a managed override can run, and its cb_ delegate is
 * created once by the Get...Handler connector named in Register. All instances share the static
 * _members cache for class and method lookups.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/WaitingRoomView", DoNotGenerateAcw=true)]
	public class WaitingRoomView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Each of these six fields caches the delegate for one overridable method. Each stays null
		/// until its Get...Handler first runs.
		/// </summary>
		static Delegate cb_hideWaitingRoomSignInBtn;
		static Delegate cb_inflateLayout;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_setTitlePadding_IIII;
		static Delegate cb_setUnreadMsgCount_I;
		static Delegate cb_updateData;

		/// <summary>
		/// Must name the same Java class as the Register attribute on WaitingRoomView, because
		/// every method signature below is resolved against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/WaitingRoomView", typeof (WaitingRoomView));

		internal static IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the resolved Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell this binding type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java view handle with the given ownership transfer.
		/// </summary>
		protected WaitingRoomView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WaitingRoomView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// If the base constructor has already attached a Java object, no second one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context becomes a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the object, binds the handle to this wrapper, then runs the Java
				// constructor, in that order, so callbacks made during construction see a live
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable while its raw handle sits in __args.
				global::System.GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe WaitingRoomView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Java constructor used when the view is built with attributes.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is passed as a null Java reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both references are kept alive until the constructor call finishes.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate GetHideWaitingRoomSignInBtnHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception is handed back to
			// Java.
			if (cb_hideWaitingRoomSignInBtn == null)
				cb_hideWaitingRoomSignInBtn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideWaitingRoomSignInBtn));
			return cb_hideWaitingRoomSignInBtn;
		}

		static void n_HideWaitingRoomSignInBtn (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller keeps ownership of the reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideWaitingRoomSignInBtn ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='hideWaitingRoomSignInBtn' and count(parameter)=0]"
		[Register ("hideWaitingRoomSignInBtn", "()V", "GetHideWaitingRoomSignInBtnHandler")]
		public virtual unsafe void HideWaitingRoomSignInBtn ()
		{
			const string __id = "hideWaitingRoomSignInBtn.()V";
			// Takes no arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InflateLayout));
			return cb_inflateLayout;
		}

		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			// Reaches a managed override of the protected InflateLayout.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateLayout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// Protected, so only this class and its subclasses can ask Java to run inflateLayout.
			const string __id = "inflateLayout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view is wrapped without taking over the caller's reference.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v alive until Java's onClick returns.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate GetSetTitlePadding_IIIIHandler ()
		{
			if (cb_setTitlePadding_IIII == null)
				cb_setTitlePadding_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_SetTitlePadding_IIII));
			// _JniMarshal_PPIIII_V matches env, this, four ints and a void return.
			return cb_setTitlePadding_IIII;
		}

		static void n_SetTitlePadding_IIII (IntPtr jnienv, IntPtr native__this, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the four ints to the managed override in the same order Java supplied them.
			__this.SetTitlePadding (paddingLeft, paddingTop, paddingRight, paddingBottom);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='setTitlePadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("setTitlePadding", "(IIII)V", "GetSetTitlePadding_IIIIHandler")]
		public virtual unsafe void SetTitlePadding (int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
		{
			const string __id = "setTitlePadding.(IIII)V";
			// Four slots in left, top, right, bottom order; for example, SetTitlePadding(8, 0, 8,
			// 0) fills the slots with 8, 0, 8, 0. Only value types are passed, so no try/finally
			// or KeepAlive is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (paddingLeft);
			__args [1] = new global::Java.Interop.JniArgumentValue (paddingTop);
			__args [2] = new global::Java.Interop.JniArgumentValue (paddingRight);
			__args [3] = new global::Java.Interop.JniArgumentValue (paddingBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetUnreadMsgCount_IHandler ()
		{
			if (cb_setUnreadMsgCount_I == null)
				cb_setUnreadMsgCount_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetUnreadMsgCount_I));
			return cb_setUnreadMsgCount_I;
		}

		static void n_SetUnreadMsgCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The count passes through as a Java int.
			__this.SetUnreadMsgCount (count);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='setUnreadMsgCount' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnreadMsgCount", "(I)V", "GetSetUnreadMsgCount_IHandler")]
		public virtual unsafe void SetUnreadMsgCount (int count)
		{
			const string __id = "setUnreadMsgCount.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The count is passed unchanged; any range check would have to happen on the Java
			// side.
			__args [0] = new global::Java.Interop.JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUpdateDataHandler ()
		{
			// Connector named in UpdateData's Register attribute.
			if (cb_updateData == null)
				cb_updateData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateData));
			return cb_updateData;
		}

		static void n_UpdateData (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java caller and runs its UpdateData.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingRoomView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateData ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingRoomView']/method[@name='updateData' and count(parameter)=0]"
		[Register ("updateData", "()V", "GetUpdateDataHandler")]
		public virtual unsafe void UpdateData ()
		{
			const string __id = "updateData.()V";
			// Dispatches to Java's updateData with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
