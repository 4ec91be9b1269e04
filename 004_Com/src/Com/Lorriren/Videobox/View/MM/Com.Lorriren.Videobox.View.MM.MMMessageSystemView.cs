/*
 * Binds a Java message view so that C# can read and write its protected text field, get and set
 * its message item, read its on-screen rectangle, and override its layout inflation and
 * item-setting methods. The field property reads and writes the Java field directly through
 * _members, while the other members call Java methods by name.signature key. Each overridable
 * member also has a cached delegate and a static n_ callback, so Java calls land in the managed
 * virtual, including any C# override. The two constructors create the Java peer in two steps, one
 * from a Context and one also from an AttributeSet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageSystemView", DoNotGenerateAcw=true)]
	public partial class MMMessageSystemView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/field[@name='mTxtMessage']"
		[Register ("mTxtMessage")]
		protected global::Android.Widget.TextView? MTxtMessage {
			get {
				// A field key is the field name followed by its JNI type descriptor, here a
				// TextView object.
				const string __id = "mTxtMessage.Landroid/widget/TextView;";
		
				// GetObjectValue returns a new local reference to the field's value.
				// TransferLocalRef hands it to the wrapper lookup, which releases it, so no delete
				// is needed here.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTxtMessage.Landroid/widget/TextView;";
		
				// The setter makes its own local reference to the value, stores it into the field
				// and deletes it in finally. The field keeps the object; the temporary reference
				// does not. A null value gives a zero handle, which stores null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/method[@name='getMessageItem' and count(parameter)=0]"
		public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem? MessageItem {
			// Getter and setter are registered separately under their Java names, so Java calls to
			// getMessageItem and setMessageItem each reach a C# override of this property through
			// their own callback.
			[Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
			get {
				const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
				try {
					// The object result is a local reference owned by this call, and
					// TransferLocalRef passes it to the wrapper.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
			set {
				const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The item reference fills the single argument slot; GC.KeepAlive in finally
					// holds it until the call returns.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		static Delegate? cb_getMessageItem;
#pragma warning disable 0169
		static Delegate GetGetMessageItemHandler ()
		{
			if (cb_getMessageItem == null)
				cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
			return cb_getMessageItem;
		}

		static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns Java a fresh local reference to the value from the managed getter, possibly
			// a C# override; a null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.MessageItem);
		}

		static Delegate? cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
		}

		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the managed setter, so a C# override of the setter runs
			// for Java calls.
			__this.MessageItem = item;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
		public override unsafe global::Android.Graphics.Rect? MessageLocationOnScreen {
			// Read-only: only a getter is bound, and it wraps the Java Rect result.
			[Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
			get {
				const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		static Delegate? cb_getMessageLocationOnScreen;
#pragma warning disable 0169
		static Delegate GetGetMessageLocationOnScreenHandler ()
		{
			if (cb_getMessageLocationOnScreen == null)
				cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
			return cb_getMessageLocationOnScreen;
		}

		static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed Rect, or its override's result, back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// Protected, so only this class and subclasses call it from C#; Java calls reach a C#
			// override through n_InflateLayout.
			const string __id = "inflateLayout.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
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

		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
		[Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
		public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? item, bool onlyShowMessage)
		{
			// The key differs from the MessageItem setter: this form takes an item and a boolean,
			// returns void, and has its own callback, so the two can be overridden separately.
			const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (item);
				// onlyShowMessage passes by value; only item needs keeping alive, which finally
				// does.
				__args [1] = new JniArgumentValue (onlyShowMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}
		
		static Delegate? cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
		static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
		{
			if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
				cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
			return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
		}

		static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageItem (item, onlyShowMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Table for this class's Java name; the time view subclass declares its own table with its
		/// own name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageSystemView", typeof (MMMessageSystemView));

		/// <summary>
		/// new hides an inherited class_ref with this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MMMessageSystemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/constructor[@name='MMMessageSystemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMMessageSystemView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context);
				// Obtains the Java object for the runtime type, binds it with SetHandle, which
				// takes the local reference, and then completes it with the Context constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSystemView']/constructor[@name='MMMessageSystemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMMessageSystemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context);
				__args [1] = new JniArgumentValue (attrs);
				// Same two steps, selecting the constructor that also takes an AttributeSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

	}
}
