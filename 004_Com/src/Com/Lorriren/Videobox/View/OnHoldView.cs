/*
 * Binds the Java view class com/lorriren/videobox/view/OnHoldView, a LinearLayout that also acts
 * as a View.IOnClickListener, and carries calls in both directions. C# calls to OnClick,
 * SetTitlePadding and UpdateData are forwarded to Java through InvokeVirtualVoidMethod on the
 * shared _members table. Java calls to the same methods reach managed code through n_ callbacks.
 * The runtime gets each callback from the handler method named as the third argument of that
 * method's Register attribute. Each callback looks up the managed peer of the Java object and then
 * calls the virtual C# method, so a managed subclass can override it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	/// <summary>
	///  This is a common view for 'on hold' panel.
	///  
	///  You need implement the special-purpose inner frame by yourself.
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/view/OnHoldView
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/OnHoldView", DoNotGenerateAcw=true)]
	public class OnHoldView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// The new modifier hides LinearLayout's class_ref, so inside this class both class_ref and
		/// ThresholdClass refer to the OnHoldView Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'TTarget' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.NonPublicConstructors' in target method or type. The generic parameter 'TInterface' of 'Android.Runtime.JavaObject' does not have matching annotations.", 
			Justification="MemberGroup creation is guarded by MonoAndroidHelper.IsMarshalMemberBuildDisabled.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'TTarget' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in target method or type. The generic parameter 'TInterface' of 'Android.Runtime.JavaObject' does not have matching annotations.", 
			Justification="The extern constructor is root.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Every key string passed to InvokeVirtualVoidMethod below is looked up against this Java
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/OnHoldView", typeof (OnHoldView));

		protected OnHoldView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='OnHoldView']/constructor[@name='OnHoldView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe OnHoldView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this object is only being
			// bound to it, so no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "(Landroid/content/Context;)V";
				// The runtime type is passed so a subclass gets its own Java class. SetHandle must
				// come before FinishCreateInstance so that callbacks raised by the Java
				// constructor can find this object.
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='OnHoldView']/constructor[@name='OnHoldView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe OnHoldView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attrs is sent as a Java null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
				var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java constructor has returned, so their
				// handles in __args remain valid.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until the runtime first asks for the onClick
		/// handler.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Only the third Register argument on OnClick refers to this method, by name, which is why
		/// the unused-member warning is disabled around it. The delegate is built on the first
		/// request and reused after that.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// The references belong to the Java caller's frame, so DoNotTransfer wraps them
			// without taking ownership. A null view handle yields null, which is passed on to
			// OnClick.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.OnHoldView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so clicks that Java delivers to this listener reach a managed
			// subclass's override.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='OnHoldView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// For an instance of a managed subclass, the runtime calls the Java onClick
				// non-virtually. An override that calls base.OnClick therefore reaches the Java
				// code instead of coming back through n_OnClick.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_setTitlePadding_IIII;
#pragma warning disable 0169
		static Delegate GetSetTitlePadding_IIIIHandler ()
		{
			if (cb_setTitlePadding_IIII == null)
				cb_setTitlePadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetTitlePadding_IIII);
			return cb_setTitlePadding_IIII;
		}

		static void n_SetTitlePadding_IIII (IntPtr jnienv, IntPtr native__this, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.OnHoldView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's four ints are handed on in the same left, top, right, bottom order.
			__this.SetTitlePadding (paddingLeft, paddingTop, paddingRight, paddingBottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='OnHoldView']/method[@name='setTitlePadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setTitlePadding", "(IIII)V", "GetSetTitlePadding_IIIIHandler")]
		public virtual unsafe void SetTitlePadding (int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (paddingLeft);
			__args [1] = new JniArgumentValue (paddingTop);
			__args [2] = new JniArgumentValue (paddingRight);
			__args [3] = new JniArgumentValue (paddingBottom);
			// Dispatch works as in OnClick. The four ints fill (IIII)V in left, top, right, bottom
			// order.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitlePadding.(IIII)V", this, __args);
		}

		static Delegate? cb_updateData;
#pragma warning disable 0169
		static Delegate GetUpdateDataHandler ()
		{
			if (cb_updateData == null)
				cb_updateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateData);
			return cb_updateData;
		}

		static void n_UpdateData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.OnHoldView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='OnHoldView']/method[@name='updateData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("updateData", "()V", "GetUpdateDataHandler")]
		public virtual unsafe void UpdateData ()
		{
			// null is passed because the ()V descriptor takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateData.()V", this, null);
		}

	}
}
