/*
 * Lets managed code use a Java list-item object through JNI. Each property reads or writes a field
 * of the Java object by name and JNI type descriptor. Each public method calls the Java method
 * with the same signature. The static n_ methods are the entry points Java uses to reach managed
 * overrides, and the cb_ fields cache their delegates. The static _members cache is shared by all
 * members and resolves the class, field IDs and method IDs. A Java object must be attached, by the
 * public constructor or the handle constructor, before any field or method is used. The nested
 * menu-item class follows the same pattern with a label and an int action.
 */
namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/WaitingListItem", DoNotGenerateAcw=true)]
	public class WaitingListItem : global::Java.Lang.Object, global::Android.Views.View.IOnClickListener, global::Android.Views.View.IOnLongClickListener {
		/// <summary>
		/// Null until GetDoAdmitCmdHandler first runs. After that it holds the delegate Java calls
		/// to reach a managed DoAdmitCmd override, so later registrations reuse the same delegate.
		/// </summary>
		static global::System.Delegate cb_doAdmitCmd;
		static global::System.Delegate cb_getView_Landroid_content_Context_Landroid_view_View_;
		static global::System.Delegate cb_onClick_Landroid_view_View_;
		static global::System.Delegate cb_onLongClick_Landroid_view_View_;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/field[@name='avatar']"
		[global::Android.Runtime.Register ("avatar")]
		public string Avatar {
			get {
				// The key is the field name plus its JNI type descriptor, resolved through
				// _members. TransferLocalRef lets GetString take over the local reference returned
				// by the read and release it after copying the text.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("avatar.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// NewString creates a Java string as a local reference, and the finally deletes it
				// once SetValue has stored it. Without that delete, each set would leave a local
				// reference behind, even when SetValue throws.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("avatar.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/field[@name='screenName']"
		[global::Android.Runtime.Register ("screenName")]
		public string ScreenName {
			get {
				// Reads the same way as Avatar; only the field key differs.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("screenName.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("screenName.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/field[@name='userFBID']"
		[global::Android.Runtime.Register ("userFBID")]
		public string UserFBID {
			get {
				// Uses the same read path, keyed to the userFBID field.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userFBID.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Follows the same create, store and delete order as the Avatar setter.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userFBID.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/field[@name='userId']"
		[global::Android.Runtime.Register ("userId")]
		public long UserId {
			get {
				// "J" is JNI's descriptor for a Java long, which is 64 bits like C# long, so the
				// value passes through without conversion.
				return _members.InstanceFields.GetInt64Value ("userId.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("userId.J", this, value);
			}
		}

		/// <summary>
		/// The class name here must match the one in Register. Field keys and method signatures are
		/// looked up against this class, and the cache is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/WaitingListItem", typeof (WaitingListItem));

		internal static global::System.IntPtr class_ref {
			get {
				// Returns the raw JNI handle of the Java class that _members resolved.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object uses this and ThresholdType to tell this binding type apart
		/// from managed subclasses of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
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
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper takes ownership of the passed reference.
		/// </summary>
		protected WaitingListItem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "")]
		public unsafe WaitingListItem (global::Com.Lorriren.Videobox.Confapp.CmmUser user) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/lorriren/videobox/confapp/CmmUser;)V";

			// If the base constructor has already attached a Java object to this wrapper, creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null user is passed to the Java constructor as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((user == null) ? global::System.IntPtr.Zero : user.Handle);
				// StartCreateInstance allocates the Java object using this instance's runtime
				// type. SetHandle then binds the wrapper and takes over the local reference. Only
				// after that does FinishCreateInstance run the Java constructor, so any callback
				// made during construction finds a wrapper that already has its handle.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps user reachable until the Java call is done, because __args holds only its
				// raw handle and a collection could otherwise release it too early.
				global::System.GC.KeepAlive (user);
			}
		}

		/// <summary>
		/// This is the connector named in DoAdmitCmd's Register attribute. The runtime asks it for
		/// the native callback when a managed subclass overrides the method, and CreateDelegate
		/// wraps n_DoAdmitCmd so that a managed exception is handed back to Java.
		/// </summary>
		static global::System.Delegate GetDoAdmitCmdHandler ()
		{
			if (cb_doAdmitCmd == null)
				cb_doAdmitCmd = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoAdmitCmd));
			return cb_doAdmitCmd;
		}

		static void n_DoAdmitCmd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The lookup
			// returns this object's existing managed peer, or wraps it without taking ownership.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingListItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs here.
			__this.DoAdmitCmd ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/method[@name='doAdmitCmd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("doAdmitCmd", "()V", "GetDoAdmitCmdHandler")]
		public virtual unsafe void DoAdmitCmd ()
		{
			const string __id = "doAdmitCmd.()V";
			// The method has no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Handler ()
		{
			// Created on first request and reused afterward, like the other cb_ fields.
			if (cb_getView_Landroid_content_Context_Landroid_view_View_ == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetView_Landroid_content_Context_Landroid_view_View_));
			return cb_getView_Landroid_content_Context_Landroid_view_View_;
		}

		static global::System.IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_context, global::System.IntPtr native_convertView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingListItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the view returned by the managed
			// GetView.
			global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetView (context, convertView));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/method[@name='getView' and count(parameter)=2]"
		[global::Android.Runtime.Register ("getView", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Handler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView)
		{
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null context or convertView is passed to Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((convertView == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the wrapper own the call's local reference. If the Java
				// view already has a managed peer, that peer is returned.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both arguments alive until the Java call has returned, since __args holds
				// only their raw handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		static global::System.Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingListItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed OnClick, which is overridable.
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Passes the clicked view to the Java onClick of this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static global::System.Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnLongClick_Landroid_view_View_));
			return cb_onLongClick_Landroid_view_View_;
		}

		static bool n_OnLongClick_Landroid_view_View_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingListItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This result becomes the listener's return value on the Java side.
			bool __ret = __this.OnLongClick (v);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View v)
		{
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The boolean returned by Java's onLongClick is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem.WaitingListActionMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/WaitingListItem$WaitingListActionMenuItem", DoNotGenerateAcw=true)]
		public class WaitingListActionMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='WaitingListItem.WaitingListActionMenuItem']/field[@name='ACTION_REMOVE']"
			[global::Android.Runtime.Register ("ACTION_REMOVE")]
			public const int ActionRemove = (int) 0;

			/// <summary>
			/// A separate cache for the nested Java class. In JNI form that class is named with '$'
			/// after the outer class name.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/WaitingListItem$WaitingListActionMenuItem", typeof (WaitingListActionMenuItem));

			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected WaitingListActionMenuItem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Maps this constructor to the Java constructor taking (String, int).
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe WaitingListActionMenuItem (string label, int action) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(Ljava/lang/String;I)V";

				if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
					return;

				// The label is converted to a Java string only after the handle check, so nothing
				// is allocated when creation is skipped.
				global::System.IntPtr native_label = global::Android.Runtime.JNIEnv.NewString (label);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_label);
					// action is passed as a Java int; for example, ActionRemove is passed as 0.
					__args [1] = new global::Java.Interop.JniArgumentValue (action);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deletes the label's local reference whether creation succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_label);
				}
			}
		}
	}
}
