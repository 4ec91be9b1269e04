/*
 * Wraps a Java LinearLayout subclass that is also a click listener, so managed code can call its
 * Java methods and Java can call back into managed overrides. Each Java method has two sides. A
 * managed method invokes it through JNI using the shared _members table, and a static n_ callback,
 * reached through a lazily cached delegate, turns Java's raw handles into wrappers and calls the
 * managed method. Five protected properties read and write Java instance fields holding toolbar
 * buttons, addressed by field name and type signature. The constructors create a Java instance
 * only when no handle is attached yet. The internal invoker subclass supplies a concrete InitView,
 * so a Java object of this abstract type can still be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;
using JavaObject = Java.Lang.Object;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/BaseMeetingToolbar", DoNotGenerateAcw=true)]
	public abstract class BaseMeetingToolbar : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// One member table keyed by the Java class name and this managed type. Every field access,
		/// method call and constructor below resolves its JNI IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/BaseMeetingToolbar", typeof (BaseMeetingToolbar));

		/// <summary>
		/// Handing the runtime this table makes member lookups for this wrapper use the Java class
		/// named above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the class reference and the managed type in these two properties
		/// against the object's actual type when it decides how to dispatch invokes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the JNI reference in javaReference.
		/// </summary>
		protected BaseMeetingToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the connector below first asks for it, and is then reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_initView_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in InitView's Register attribute. It creates the native-callable
		/// delegate once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetInitView_Landroid_content_Context_Handler ()
		{
			if (cb_initView_Landroid_content_Context_ == null)
				cb_initView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitView_Landroid_content_Context_);
			return cb_initView_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls initView on a managed subclass. Both handles are wrapped
		/// with DoNotTransfer because the calling frame still owns those references.
		/// </summary>
		static void n_InitView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed override, which must exist because InitView is abstract
			// here.
			__this.InitView (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass must implement this. Java calls to initView reach the implementation
		/// through n_InitView.
		/// </summary>
		[Register ("initView", "(Landroid/content/Context;)V", "GetInitView_Landroid_content_Context_Handler")]
		protected abstract void InitView (global::Android.Content.Context p0);


		/// <summary>
		/// Cached delegate for the onClick callback, created on first use by the connector below.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnClick's Register attribute. It follows the same create-once pattern
		/// as the InitView connector.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for click events. It wraps the receiver and the clicked view
		/// without taking ownership, then calls the managed OnClick, which a subclass may override.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/field[@name='mBtnCallRoom']"
		[Register ("mBtnCallRoom")]
		protected global::Com.Lorriren.Videobox.View.ToolbarButton MBtnCallRoom {
			// Reads the Java field by the name-and-signature key in __id. TransferLocalRef lets
			// the returned wrapper take over and release the local reference that GetObjectValue
			// produced.
			get {
				const string __id = "mBtnCallRoom.Lcom/lorriren/videobox/view/ToolbarButton;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter makes a temporary local JNI reference for value so that the reference can
			// be stored in the Java field.
			set {
				const string __id = "mBtnCallRoom.Lcom/lorriren/videobox/view/ToolbarButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released whether SetValue succeeds or throws. The
					// Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/field[@name='mBtnJoin']"
		[Register ("mBtnJoin")]
		protected global::Com.Lorriren.Videobox.View.ToolbarButton MBtnJoin {
			// Same read pattern as MBtnCallRoom. Only the field key differs.
			get {
				const string __id = "mBtnJoin.Lcom/lorriren/videobox/view/ToolbarButton;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Same write pattern as MBtnCallRoom, with the temporary local reference freed in
			// finally.
			set {
				const string __id = "mBtnJoin.Lcom/lorriren/videobox/view/ToolbarButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/field[@name='mBtnSchedule']"
		[Register ("mBtnSchedule")]
		protected global::Com.Lorriren.Videobox.View.ToolbarButton MBtnSchedule {
			// Reads the schedule button field. The wrapper takes ownership of the returned local
			// reference.
			get {
				const string __id = "mBtnSchedule.Lcom/lorriren/videobox/view/ToolbarButton;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the schedule button field through a temporary local reference.
			set {
				const string __id = "mBtnSchedule.Lcom/lorriren/videobox/view/ToolbarButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/field[@name='mBtnShareScreen']"
		[Register ("mBtnShareScreen")]
		protected global::Com.Lorriren.Videobox.View.ToolbarButton MBtnShareScreen {
			// Reads the share-screen button field by its name and signature.
			get {
				const string __id = "mBtnShareScreen.Lcom/lorriren/videobox/view/ToolbarButton;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the share-screen button field. The local reference is deleted after the
			// store.
			set {
				const string __id = "mBtnShareScreen.Lcom/lorriren/videobox/view/ToolbarButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/field[@name='mBtnStart']"
		[Register ("mBtnStart")]
		protected global::Com.Lorriren.Videobox.View.ToolbarButton MBtnStart {
			// Reads the start button field by its name and signature.
			get {
				const string __id = "mBtnStart.Lcom/lorriren/videobox/view/ToolbarButton;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Writes the start button field. The cleanup is the same as in the other setters.
			set {
				const string __id = "mBtnStart.Lcom/lorriren/videobox/view/ToolbarButton;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/constructor[@name='BaseMeetingToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BaseMeetingToolbar (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the runtime builds this peer for a Java-side
			// construction. Returning here avoids creating a second Java object for the same
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. A null context is passed to Java as a null
				// reference.
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [1];
				__argsa [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type of this lets a managed subclass get an instance of its
				// own Java counterpart class rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __argsa);
				// The handle must be attached before FinishCreateInstance, which runs the Java
				// constructor against this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __argsa);
			} finally {
				// Keeps the context wrapper reachable until the JNI calls above have finished, so
				// its handle stays valid throughout.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/constructor[@name='BaseMeetingToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BaseMeetingToolbar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an already attached handle means the
			// Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one for context and one for attrs. Either argument may be null and is
				// then sent as a null reference.
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [2];
				__argsa [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__argsa [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same two-phase creation as the one-argument constructor, here with the Context
				// and AttributeSet signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __argsa);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __argsa);
			} finally {
				// Both wrappers are kept alive because both of their handles were passed into the
				// constructor call.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless share-screen callback.
		/// </summary>
		static Delegate cb_onClickBtnShareScreen;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnClickBtnShareScreen's Register attribute. It creates the delegate
		/// once.
		/// </summary>
		static Delegate GetOnClickBtnShareScreenHandler ()
		{
			if (cb_onClickBtnShareScreen == null)
				cb_onClickBtnShareScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnShareScreen);
			return cb_onClickBtnShareScreen;
		}

		/// <summary>
		/// Only the receiver needs wrapping here, since the Java method takes no arguments.
		/// </summary>
		static void n_OnClickBtnShareScreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBtnShareScreen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [1];
				__argsa [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The member table picks virtual or non-virtual invocation from the threshold
				// type. A managed override that calls base therefore reaches the Java
				// implementation instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __argsa);
			} finally {
				// Keeps the view wrapper alive until the Java call returns.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='onClickBtnShareScreen' and count(parameter)=0]"
		[Register ("onClickBtnShareScreen", "()V", "GetOnClickBtnShareScreenHandler")]
		public virtual unsafe void OnClickBtnShareScreen ()
		{
			const string __id = "onClickBtnShareScreen.()V";
			try {
				// Passes null arguments because the Java method has no parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the refresh callback.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Refresh's Register attribute, with the same create-once caching.
		/// </summary>
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Java-to-managed path for refresh. It wraps the receiver and calls the managed Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			try {
				// Calls the Java refresh method. A managed subclass overriding Refresh is reached
				// through n_Refresh when Java calls it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setParentFragment callback.
		/// </summary>
		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetParentFragment's Register attribute.
		/// </summary>
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_;
		}

		/// <summary>
		/// Wraps the receiver and the fragment without taking ownership, then calls the managed
		/// SetParentFragment.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.MMChatsListFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/MMChatsListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMChatsListFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment fragment)
		{
			try {
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [1];
				__argsa [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Passes the fragment handle, or a null reference when fragment is null, to the
				// Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentFragment.(Lcom/lorriren/videobox/fragment/MMChatsListFragment;)V", this, __argsa);
			} finally {
				// Keeps the fragment wrapper alive until the Java call completes.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument setToolbar callback.
		/// </summary>
		static Delegate cb_setToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II;
#pragma warning disable 0169
		/// <summary>
		/// The marshal delegate type here takes an object handle and two ints, matching the Java
		/// signature.
		/// </summary>
		static Delegate GetSetToolbar_Lcom_lorriren_videobox_view_ToolbarButton_IIHandler ()
		{
			if (cb_setToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II == null)
				cb_setToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SetToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II);
			return cb_setToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II;
		}

		/// <summary>
		/// The two ints arrive as plain values and need no wrapping. Only the receiver and the
		/// button handle are turned into managed objects.
		/// </summary>
		static void n_SetToolbar_Lcom_lorriren_videobox_view_ToolbarButton_II (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarButton, int wh, int bgResId)
		{
			global::Com.Lorriren.Videobox.View.BaseMeetingToolbar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BaseMeetingToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.ToolbarButton toolbarButton = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ToolbarButton> (native_toolbarButton, JniHandleOwnership.DoNotTransfer);
			__this.SetToolbar (toolbarButton, wh, bgResId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='setToolbar' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.ToolbarButton'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setToolbar", "(Lcom/lorriren/videobox/view/ToolbarButton;II)V", "GetSetToolbar_Lcom_lorriren_videobox_view_ToolbarButton_IIHandler")]
		protected virtual unsafe void SetToolbar (global::Com.Lorriren.Videobox.View.ToolbarButton toolbarButton, int wh, int bgResId)
		{
			try {
				// Three slots: the button handle followed by wh and bgResId, in the order the Java
				// signature declares.
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [3];
				__argsa [0] = new JniArgumentValue ((toolbarButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbarButton).Handle);
				__argsa [1] = new JniArgumentValue (wh);
				__argsa [2] = new JniArgumentValue (bgResId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setToolbar.(Lcom/lorriren/videobox/view/ToolbarButton;II)V", this, __argsa);
			} finally {
				// Only toolbarButton needs KeepAlive because the two ints carry no handles.
				GC.KeepAlive (toolbarButton);
			}
		}

		/// <summary>
		/// Returns the same Java class handle as ThresholdClass. new hides the class_ref of the
		/// base wrapper type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}

	/// <summary>
	/// Registered under the same Java class name, but no Java class is produced for it
	/// (DoNotGenerateAcw). The runtime creates it when a Java object of the abstract type must be
	/// wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/BaseMeetingToolbar", DoNotGenerateAcw=true)]
	internal class BaseMeetingToolbarInvoker : BaseMeetingToolbar {

		/// <summary>
		/// A member table of its own, keyed to the invoker type, so threshold checks compare
		/// against BaseMeetingToolbarInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/BaseMeetingToolbar", typeof (BaseMeetingToolbarInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. This is the only way the invoker is constructed.
		/// </summary>
		public BaseMeetingToolbarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BaseMeetingToolbar']/method[@name='initView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("initView", "(Landroid/content/Context;)V", "GetInitView_Landroid_content_Context_Handler")]
		protected override unsafe void InitView (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __argsa = stackalloc JniArgumentValue [1];
				__argsa [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes the Java initView through the abstract-method path, because the managed
				// base declares no body to fall back on.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initView.(Landroid/content/Context;)V", this, __argsa);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
