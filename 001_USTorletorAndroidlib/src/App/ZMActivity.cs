using System;
using Java.Interop;
using Android.Runtime;


namespace US.Torletor.Androidlib.App {
	[global::Android.Runtime.RegisterAttribute ("us/zoom/androidlib/app/ZMActivity", DoNotGenerateAcw=true)]
	public class ZMActivity : global::AndroidX.Fragment.App.FragmentActivity, global::US.Torletor.Androidlib.Util.IUIElement {

		static Delegate cb_addDisableGestureFinishView_Landroid_view_View_;
		static Delegate cb_disableFinishActivityByGesture_Z;
		static Delegate cb_finishActivityFromFragment_Landroidx_fragment_app_Fragment_I;
		static Delegate cb_getFragmentIndex_Landroidx_fragment_app_Fragment_;
		static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		static Delegate cb_removeDisableGestureFinishView_Landroid_view_View_;
		static Delegate cb_windowIsTranslucent;
		static Delegate cb_zm_checkSelfPermission_Ljava_lang_String_;
		static Delegate cb_zm_requestPermissions_arrayLjava_lang_String_I;
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected ZMActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe ZMActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public unsafe global::US.Torletor.Androidlib.Util.EventTaskManager EventTaskManager {
			[Register ("getEventTaskManager", "()Lus/zoom/androidlib/util/EventTaskManager;", "")]
			get {
				const string __id = "getEventTaskManager.()Lus/zoom/androidlib/util/EventTaskManager;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::US.Torletor.Androidlib.App.ZMActivity FrontActivity {
			[Register ("getFrontActivity", "()Lus/zoom/androidlib/app/ZMActivity;", "")]
			get {
				const string __id = "getFrontActivity.()Lus/zoom/androidlib/app/ZMActivity;";
				try {
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe bool HasActivityCreated {
			[Register ("hasActivityCreated", "()Z", "")]
			get {
				const string __id = "hasActivityCreated.()Z";
				try {
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
			[Register ("setHasActivityCreated", "(Z)V", "")]
			set {
				const string __id = "setHasActivityCreated.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		public static unsafe int InProcessActivityCountInStack {
			[Register ("getInProcessActivityCountInStack", "()I", "")]
			get {
				const string __id = "getInProcessActivityCountInStack.()I";
				try {
					return _members.StaticMethods.InvokeInt32Method (__id, null);
				} finally {
				}
			}
		}

		public unsafe bool IsActive {
			[Register ("isActive", "()Z", "")]
			get {
				const string __id = "isActive.()Z";
				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public static unsafe bool IsAppInForeground {
			[Register ("isAppInForeground", "()Z", "")]
			get {
				const string __id = "isAppInForeground.()Z";
				try {
					return _members.StaticMethods.InvokeBooleanMethod (__id, null);
				} finally {
				}
			}
		}

		public unsafe global::US.Torletor.Androidlib.Util.EventTaskManager NonNullEventTaskManagerOrThrowException {
			[Register ("getNonNullEventTaskManagerOrThrowException", "()Lus/zoom/androidlib/util/EventTaskManager;", "")]
			get {
				const string __id = "getNonNullEventTaskManagerOrThrowException.()Lus/zoom/androidlib/util/EventTaskManager;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetAddDisableGestureFinishView_Landroid_view_View_Handler ()
		{
			if (cb_addDisableGestureFinishView_Landroid_view_View_ == null)
				cb_addDisableGestureFinishView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDisableGestureFinishView_Landroid_view_View_);
			return cb_addDisableGestureFinishView_Landroid_view_View_;
		}

		static void n_AddDisableGestureFinishView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.AddDisableGestureFinishView (view);
		}

		[Register ("addDisableGestureFinishView", "(Landroid/view/View;)V", "GetAddDisableGestureFinishView_Landroid_view_View_Handler")]
		public virtual unsafe void AddDisableGestureFinishView (global::Android.Views.View view)
		{
			const string __id = "addDisableGestureFinishView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		[Register ("addGlobalActivityListener", "(Lus/zoom/androidlib/app/ZMActivity$GlobalActivityListener;)V", "")]
		public static unsafe void AddGlobalActivityListener (global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener l)
		{
			const string __id = "addGlobalActivityListener.(Lus/zoom/androidlib/app/ZMActivity$GlobalActivityListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate GetDisableFinishActivityByGesture_ZHandler ()
		{
			if (cb_disableFinishActivityByGesture_Z == null)
				cb_disableFinishActivityByGesture_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisableFinishActivityByGesture_Z);
			return cb_disableFinishActivityByGesture_Z;
		}

		static void n_DisableFinishActivityByGesture_Z (IntPtr jnienv, IntPtr native__this, bool isDisable)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableFinishActivityByGesture (isDisable);
		}

		[Register ("disableFinishActivityByGesture", "(Z)V", "GetDisableFinishActivityByGesture_ZHandler")]
		public virtual unsafe void DisableFinishActivityByGesture (bool isDisable)
		{
			const string __id = "disableFinishActivityByGesture.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isDisable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetFinishActivityFromFragment_Landroidx_fragment_app_Fragment_IHandler ()
		{
			if (cb_finishActivityFromFragment_Landroidx_fragment_app_Fragment_I == null)
				cb_finishActivityFromFragment_Landroidx_fragment_app_Fragment_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_FinishActivityFromFragment_Landroidx_fragment_app_Fragment_I);
			return cb_finishActivityFromFragment_Landroidx_fragment_app_Fragment_I;
		}

		static void n_FinishActivityFromFragment_Landroidx_fragment_app_Fragment_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment, int requestCode)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment fragment = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.FinishActivityFromFragment (fragment, requestCode);
		}

		[Register ("finishActivityFromFragment", "(Landroidx/fragment/app/Fragment;I)V", "GetFinishActivityFromFragment_Landroidx_fragment_app_Fragment_IHandler")]
		public virtual unsafe void FinishActivityFromFragment (global::AndroidX.Fragment.App.Fragment fragment, int requestCode)
		{
			const string __id = "finishActivityFromFragment.(Landroidx/fragment/app/Fragment;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		[Register ("getActivity", "(Ljava/lang/String;)Lus/zoom/androidlib/app/ZMActivity;", "")]
		public static unsafe global::US.Torletor.Androidlib.App.ZMActivity GetActivity (string className)
		{
			const string __id = "getActivity.(Ljava/lang/String;)Lus/zoom/androidlib/app/ZMActivity;";
			IntPtr native_className = JNIEnv.NewString (className);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_className);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_className);
			}
		}

		static Delegate GetGetFragmentIndex_Landroidx_fragment_app_Fragment_Handler ()
		{
			if (cb_getFragmentIndex_Landroidx_fragment_app_Fragment_ == null)
				cb_getFragmentIndex_Landroidx_fragment_app_Fragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetFragmentIndex_Landroidx_fragment_app_Fragment_);
			return cb_getFragmentIndex_Landroidx_fragment_app_Fragment_;
		}

		static int n_GetFragmentIndex_Landroidx_fragment_app_Fragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.Fragment f = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment> (native_f, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetFragmentIndex (f);
			return __ret;
		}

		[Register ("getFragmentIndex", "(Landroidx/fragment/app/Fragment;)I", "GetGetFragmentIndex_Landroidx_fragment_app_Fragment_Handler")]
		protected virtual unsafe int GetFragmentIndex (global::AndroidX.Fragment.App.Fragment f)
		{
			const string __id = "getFragmentIndex.(Landroidx/fragment/app/Fragment;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) f == null ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				GC.KeepAlive (f);
			}
		}

		[Register ("getInProcessActivityInStackAt", "(I)Lus/zoom/androidlib/app/ZMActivity;", "")]
		public static unsafe global::US.Torletor.Androidlib.App.ZMActivity GetInProcessActivityInStackAt (int index)
		{
			const string __id = "getInProcessActivityInStackAt.(I)Lus/zoom/androidlib/app/ZMActivity;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("isActivityDestroyed", "(Landroid/app/Activity;)Z", "")]
		public static unsafe bool IsActivityDestroyed (global::Android.App.Activity activity)
		{
			const string __id = "isActivityDestroyed.(Landroid/app/Activity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_e1, IntPtr native_e2, float velocityX, float velocityY)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e1, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent e2 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnFling (e1, e2, velocityX, velocityY);
			return __ret;
		}

		[Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnFling (global::Android.Views.MotionEvent e1, global::Android.Views.MotionEvent e2, float velocityX, float velocityY)
		{
			const string __id = "onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((object) e1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e1).Handle);
				__args [1] = new JniArgumentValue ((object) e2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) e2).Handle);
				__args [2] = new JniArgumentValue (velocityX);
				__args [3] = new JniArgumentValue (velocityY);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (e1);
				GC.KeepAlive (e2);
			}
		}

		static Delegate GetRemoveDisableGestureFinishView_Landroid_view_View_Handler ()
		{
			if (cb_removeDisableGestureFinishView_Landroid_view_View_ == null)
				cb_removeDisableGestureFinishView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDisableGestureFinishView_Landroid_view_View_);
			return cb_removeDisableGestureFinishView_Landroid_view_View_;
		}

		static void n_RemoveDisableGestureFinishView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDisableGestureFinishView (view);
		}

		[Register ("removeDisableGestureFinishView", "(Landroid/view/View;)V", "GetRemoveDisableGestureFinishView_Landroid_view_View_Handler")]
		public virtual unsafe void RemoveDisableGestureFinishView (global::Android.Views.View view)
		{
			const string __id = "removeDisableGestureFinishView.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		[Register ("removeGlobalActivityListener", "(Lus/zoom/androidlib/app/ZMActivity$GlobalActivityListener;)V", "")]
		public static unsafe void RemoveGlobalActivityListener (global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener l)
		{
			const string __id = "removeGlobalActivityListener.(Lus/zoom/androidlib/app/ZMActivity$GlobalActivityListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate GetWindowIsTranslucentHandler ()
		{
			if (cb_windowIsTranslucent == null)
				cb_windowIsTranslucent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WindowIsTranslucent);
			return cb_windowIsTranslucent;
		}

		static bool n_WindowIsTranslucent (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WindowIsTranslucent ();
			return __ret;
		}

		[Register ("windowIsTranslucent", "()Z", "GetWindowIsTranslucentHandler")]
		public virtual unsafe bool WindowIsTranslucent ()
		{
			const string __id = "windowIsTranslucent.()Z";
			try {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetZm_checkSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_zm_checkSelfPermission_Ljava_lang_String_ == null)
				cb_zm_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Zm_checkSelfPermission_Ljava_lang_String_);
			return cb_zm_checkSelfPermission_Ljava_lang_String_;
		}

		static int n_Zm_checkSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Zm_checkSelfPermission (permission);
			return __ret;
		}

		[Register ("zm_checkSelfPermission", "(Ljava/lang/String;)I", "GetZm_checkSelfPermission_Ljava_lang_String_Handler")]
		public virtual unsafe int Zm_checkSelfPermission (string permission)
		{
			const string __id = "zm_checkSelfPermission.(Ljava/lang/String;)I";
			IntPtr native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate GetZm_requestPermissions_arrayLjava_lang_String_IHandler ()
		{
			if (cb_zm_requestPermissions_arrayLjava_lang_String_I == null)
				cb_zm_requestPermissions_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Zm_requestPermissions_arrayLjava_lang_String_I);
			return cb_zm_requestPermissions_arrayLjava_lang_String_I;
		}

		static void n_Zm_requestPermissions_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode)
		{
			global::US.Torletor.Androidlib.App.ZMActivity __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Zm_requestPermissions (permissions, requestCode);
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
		}

		[Register ("zm_requestPermissions", "([Ljava/lang/String;I)V", "GetZm_requestPermissions_arrayLjava_lang_String_IHandler")]
		public virtual unsafe void Zm_requestPermissions (string[] permissions, int requestCode)
		{
			const string __id = "zm_requestPermissions.([Ljava/lang/String;I)V";
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				GC.KeepAlive (permissions);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMActivity", typeof (ZMActivity));

		[global::Android.Runtime.RegisterAttribute ("us/zoom/androidlib/app/ZMActivity$GlobalActivityListener", DoNotGenerateAcw=true)]
		internal class IGlobalActivityListenerInvoker : global::Java.Lang.Object, IGlobalActivityListener {
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IGlobalActivityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IGlobalActivityListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.zoom.androidlib.app.ZMActivity.GlobalActivityListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IGlobalActivityListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_;
#pragma warning disable 0169
			static Delegate GetOnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_Handler ()
			{
				if (cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ == null)
					cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_);
				return cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_;
			}

			static void n_OnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::US.Torletor.Androidlib.App.ZMActivity p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnActivityMoveToFront (p0);
			}
#pragma warning restore 0169

			IntPtr id_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_;
			public unsafe void OnActivityMoveToFront (global::US.Torletor.Androidlib.App.ZMActivity p0)
			{
				if (id_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ == IntPtr.Zero)
					id_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ = JNIEnv.GetMethodID (class_ref, "onActivityMoveToFront", "(Lus/zoom/androidlib/app/ZMActivity;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_, __args);
			}

			static Delegate cb_onUIMoveToBackground;
#pragma warning disable 0169
			static Delegate GetOnUIMoveToBackgroundHandler ()
			{
				if (cb_onUIMoveToBackground == null)
					cb_onUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUIMoveToBackground);
				return cb_onUIMoveToBackground;
			}

			static void n_OnUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUIMoveToBackground ();
			}
#pragma warning restore 0169

			IntPtr id_onUIMoveToBackground;
			public void OnUIMoveToBackground ()
			{
				if (id_onUIMoveToBackground == IntPtr.Zero)
					id_onUIMoveToBackground = JNIEnv.GetMethodID (class_ref, "onUIMoveToBackground", "()V");
				JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_onUIMoveToBackground);
			}

			static Delegate cb_onUserActivityOnUI;
#pragma warning disable 0169
			static Delegate GetOnUserActivityOnUIHandler ()
			{
				if (cb_onUserActivityOnUI == null)
					cb_onUserActivityOnUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserActivityOnUI);
				return cb_onUserActivityOnUI;
			}

			static void n_OnUserActivityOnUI (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity.IGlobalActivityListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserActivityOnUI ();
			}
#pragma warning restore 0169

			IntPtr id_onUserActivityOnUI;
			public void OnUserActivityOnUI ()
			{
				if (id_onUserActivityOnUI == IntPtr.Zero)
					id_onUserActivityOnUI = JNIEnv.GetMethodID (class_ref, "onUserActivityOnUI", "()V");
				JNIEnv.CallVoidMethod ((((global::Java.Lang.Object) this).Handle), id_onUserActivityOnUI);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMActivity$GlobalActivityListener", typeof (IGlobalActivityListenerInvoker));
		}

		[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMActivity$GlobalActivityListener", "", "US.Zoom.Androidlib.App.ZMActivity/IGlobalActivityListenerInvoker")]
		public interface IGlobalActivityListener : global::US.Torletor.Androidlib.Util.IListener, global::Java.Interop.IJavaPeerable {

			[global::Android.Runtime.Register ("onActivityMoveToFront", "(Lus/zoom/androidlib/app/ZMActivity;)V", "GetOnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_Handler:US.Zoom.Androidlib.App.ZMActivity/IGlobalActivityListenerInvoker, CommonLib")]
			
			void OnActivityMoveToFront (global::US.Torletor.Androidlib.App.ZMActivity p0);

			[global::Android.Runtime.Register ("onUIMoveToBackground", "()V", "GetOnUIMoveToBackgroundHandler:US.Zoom.Androidlib.App.ZMActivity/IGlobalActivityListenerInvoker, CommonLib")]
			
			void OnUIMoveToBackground ();

			[global::Android.Runtime.Register ("onUserActivityOnUI", "()V", "GetOnUserActivityOnUIHandler:US.Zoom.Androidlib.App.ZMActivity/IGlobalActivityListenerInvoker, CommonLib")]
			
			void OnUserActivityOnUI ();

		}

		[global::Android.Runtime.RegisterAttribute ("us/zoom/androidlib/app/ZMActivity$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::AndroidX.Fragment.App.Fragment {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public unsafe RetainedFragment ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMActivity$RetainedFragment", typeof (RetainedFragment));
		}
	}
}
