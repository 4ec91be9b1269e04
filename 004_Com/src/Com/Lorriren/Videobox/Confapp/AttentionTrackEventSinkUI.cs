using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']"
	[Register ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI", DoNotGenerateAcw=true)]
	public class AttentionTrackEventSinkUI : global::Java.Lang.Object {


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/interface[@name='IAttentionTrackEventSinkUIListener']"
		[Register ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener", "", "Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI/IAttentionTrackEventSinkUIListenerInvoker")]
		public interface IAttentionTrackEventSinkUIListener : global::US.Torletor.Androidlib.Util.IListener, global::Java.Interop.IJavaPeerable, IJavaObject, global::System.IDisposable
		{

			[Register ("OnConfAttentionTrackStatusChanged", "(Z)V", "GetOnConfAttentionTrackStatusChanged_ZHandler:Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI/IAttentionTrackEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnConfAttentionTrackStatusChanged (bool p0);

			[Register ("OnUserAttentionStatusChanged", "(IZ)V", "GetOnUserAttentionStatusChanged_IZHandler:Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI/IAttentionTrackEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnUserAttentionStatusChanged (int p0, bool p1);

			[Register ("OnWebinarAttendeeAttentionStatusChanged", "(IZ)V", "GetOnWebinarAttendeeAttentionStatusChanged_IZHandler:Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI/IAttentionTrackEventSinkUIListenerInvoker, MobileRTC_Droid")]
			void OnWebinarAttendeeAttentionStatusChanged (int p0, bool p1);
		}
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener", DoNotGenerateAcw=true)]
		internal class IAttentionTrackEventSinkUIListenerInvoker : global::Java.Lang.Object, IAttentionTrackEventSinkUIListener {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			IntPtr class_ref;

			public static new IAttentionTrackEventSinkUIListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAttentionTrackEventSinkUIListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAttentionTrackEventSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_OnConfAttentionTrackStatusChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnConfAttentionTrackStatusChanged_ZHandler ()
			{
				if (cb_OnConfAttentionTrackStatusChanged_Z == null)
					cb_OnConfAttentionTrackStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfAttentionTrackStatusChanged_Z);
				return cb_OnConfAttentionTrackStatusChanged_Z;
			}

			static void n_OnConfAttentionTrackStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfAttentionTrackStatusChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_OnConfAttentionTrackStatusChanged_Z;
			public unsafe void OnConfAttentionTrackStatusChanged (bool p0)
			{
				if (id_OnConfAttentionTrackStatusChanged_Z == IntPtr.Zero)
					id_OnConfAttentionTrackStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "OnConfAttentionTrackStatusChanged", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnConfAttentionTrackStatusChanged_Z, __args);
			}

			static Delegate? cb_OnUserAttentionStatusChanged_IZ;
#pragma warning disable 0169
			static Delegate GetOnUserAttentionStatusChanged_IZHandler ()
			{
				if (cb_OnUserAttentionStatusChanged_IZ == null)
					cb_OnUserAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserAttentionStatusChanged_IZ);
				return cb_OnUserAttentionStatusChanged_IZ;
			}

			static void n_OnUserAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserAttentionStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_OnUserAttentionStatusChanged_IZ;
			public unsafe void OnUserAttentionStatusChanged (int p0, bool p1)
			{
				if (id_OnUserAttentionStatusChanged_IZ == IntPtr.Zero)
					id_OnUserAttentionStatusChanged_IZ = JNIEnv.GetMethodID (class_ref, "OnUserAttentionStatusChanged", "(IZ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnUserAttentionStatusChanged_IZ, __args);
			}

			static Delegate? cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeAttentionStatusChanged_IZHandler ()
			{
				if (cb_OnWebinarAttendeeAttentionStatusChanged_IZ == null)
					cb_OnWebinarAttendeeAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWebinarAttendeeAttentionStatusChanged_IZ);
				return cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
			}

			static void n_OnWebinarAttendeeAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWebinarAttendeeAttentionStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_OnWebinarAttendeeAttentionStatusChanged_IZ;
			public unsafe void OnWebinarAttendeeAttentionStatusChanged (int p0, bool p1)
			{
				if (id_OnWebinarAttendeeAttentionStatusChanged_IZ == IntPtr.Zero)
					id_OnWebinarAttendeeAttentionStatusChanged_IZ = JNIEnv.GetMethodID (class_ref, "OnWebinarAttendeeAttentionStatusChanged", "(IZ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_OnWebinarAttendeeAttentionStatusChanged_IZ, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener", typeof (IAttentionTrackEventSinkUIListenerInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/nested-class[@name='SimpleAttentionTrackEventSinkUIListener']"
		[Android.Runtime.Register ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$SimpleAttentionTrackEventSinkUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleAttentionTrackEventSinkUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener {
			internal static new IntPtr class_ref {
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

			protected SimpleAttentionTrackEventSinkUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/nested-class[@name='SimpleAttentionTrackEventSinkUIListener']/constructor[@name='AttentionTrackEventSinkUI.SimpleAttentionTrackEventSinkUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleAttentionTrackEventSinkUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate? cb_OnConfAttentionTrackStatusChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnConfAttentionTrackStatusChanged_ZHandler ()
			{
				if (cb_OnConfAttentionTrackStatusChanged_Z == null)
					cb_OnConfAttentionTrackStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfAttentionTrackStatusChanged_Z);
				return cb_OnConfAttentionTrackStatusChanged_Z;
			}

			static void n_OnConfAttentionTrackStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool bEnabled)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.SimpleAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnConfAttentionTrackStatusChanged (bEnabled);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/nested-class[@name='SimpleAttentionTrackEventSinkUIListener']/method[@name='OnConfAttentionTrackStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("OnConfAttentionTrackStatusChanged", "(Z)V", "GetOnConfAttentionTrackStatusChanged_ZHandler")]
			public virtual unsafe void OnConfAttentionTrackStatusChanged (bool bEnabled)
			{
				const string __id = "OnConfAttentionTrackStatusChanged.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bEnabled);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_OnUserAttentionStatusChanged_IZ;
#pragma warning disable 0169
			static Delegate GetOnUserAttentionStatusChanged_IZHandler ()
			{
				if (cb_OnUserAttentionStatusChanged_IZ == null)
					cb_OnUserAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserAttentionStatusChanged_IZ);
				return cb_OnUserAttentionStatusChanged_IZ;
			}

			static void n_OnUserAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.SimpleAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnUserAttentionStatusChanged (nUserID, bInAttentionMode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/nested-class[@name='SimpleAttentionTrackEventSinkUIListener']/method[@name='OnUserAttentionStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("OnUserAttentionStatusChanged", "(IZ)V", "GetOnUserAttentionStatusChanged_IZHandler")]
			public virtual unsafe void OnUserAttentionStatusChanged (int nUserID, bool bInAttentionMode)
			{
				const string __id = "OnUserAttentionStatusChanged.(IZ)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (nUserID);
					__args [1] = new JniArgumentValue (bInAttentionMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate? cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeAttentionStatusChanged_IZHandler ()
			{
				if (cb_OnWebinarAttendeeAttentionStatusChanged_IZ == null)
					cb_OnWebinarAttendeeAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWebinarAttendeeAttentionStatusChanged_IZ);
				return cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
			}

			static void n_OnWebinarAttendeeAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.SimpleAttentionTrackEventSinkUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnWebinarAttendeeAttentionStatusChanged (nUserID, bInAttentionMode);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/nested-class[@name='SimpleAttentionTrackEventSinkUIListener']/method[@name='OnWebinarAttendeeAttentionStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("OnWebinarAttendeeAttentionStatusChanged", "(IZ)V", "GetOnWebinarAttendeeAttentionStatusChanged_IZHandler")]
			public virtual unsafe void OnWebinarAttendeeAttentionStatusChanged (int nUserID, bool bInAttentionMode)
			{
				const string __id = "OnWebinarAttendeeAttentionStatusChanged.(IZ)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (nUserID);
					__args [1] = new JniArgumentValue (bInAttentionMode);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$SimpleAttentionTrackEventSinkUIListener", typeof (SimpleAttentionTrackEventSinkUIListener));
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$SimpleAttentionTrackEventSinkUIListener", DoNotGenerateAcw=true)]
		internal class SimpleAttentionTrackEventSinkUIListenerInvoker : SimpleAttentionTrackEventSinkUIListener {
			public SimpleAttentionTrackEventSinkUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			static readonly new JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI$SimpleAttentionTrackEventSinkUIListener", typeof (SimpleAttentionTrackEventSinkUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/AttentionTrackEventSinkUI", typeof (AttentionTrackEventSinkUI));

		internal static new IntPtr class_ref {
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

		protected AttentionTrackEventSinkUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getNativeHandle;
#pragma warning disable 0169
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		public static unsafe global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		protected virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_OnConfAttentionTrackStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnConfAttentionTrackStatusChanged_ZHandler ()
		{
			if (cb_OnConfAttentionTrackStatusChanged_Z == null)
				cb_OnConfAttentionTrackStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfAttentionTrackStatusChanged_Z);
			return cb_OnConfAttentionTrackStatusChanged_Z;
		}

		static void n_OnConfAttentionTrackStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool bEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfAttentionTrackStatusChanged (bEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnConfAttentionTrackStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnConfAttentionTrackStatusChanged", "(Z)V", "GetOnConfAttentionTrackStatusChanged_ZHandler")]
		public virtual unsafe void OnConfAttentionTrackStatusChanged (bool bEnabled)
		{
			const string __id = "OnConfAttentionTrackStatusChanged.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnConfAttentionTrackStatusChangedImpl_Z;
#pragma warning disable 0169
		static Delegate GetOnConfAttentionTrackStatusChangedImpl_ZHandler ()
		{
			if (cb_OnConfAttentionTrackStatusChangedImpl_Z == null)
				cb_OnConfAttentionTrackStatusChangedImpl_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnConfAttentionTrackStatusChangedImpl_Z);
			return cb_OnConfAttentionTrackStatusChangedImpl_Z;
		}

		static void n_OnConfAttentionTrackStatusChangedImpl_Z (IntPtr jnienv, IntPtr native__this, bool bEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfAttentionTrackStatusChangedImpl (bEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnConfAttentionTrackStatusChangedImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("OnConfAttentionTrackStatusChangedImpl", "(Z)V", "GetOnConfAttentionTrackStatusChangedImpl_ZHandler")]
		public virtual unsafe void OnConfAttentionTrackStatusChangedImpl (bool bEnabled)
		{
			const string __id = "OnConfAttentionTrackStatusChangedImpl.(Z)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnUserAttentionStatusChanged_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserAttentionStatusChanged_IZHandler ()
		{
			if (cb_OnUserAttentionStatusChanged_IZ == null)
				cb_OnUserAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserAttentionStatusChanged_IZ);
			return cb_OnUserAttentionStatusChanged_IZ;
		}

		static void n_OnUserAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserAttentionStatusChanged (nUserID, bInAttentionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnUserAttentionStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("OnUserAttentionStatusChanged", "(IZ)V", "GetOnUserAttentionStatusChanged_IZHandler")]
		public virtual unsafe void OnUserAttentionStatusChanged (int nUserID, bool bInAttentionMode)
		{
			const string __id = "OnUserAttentionStatusChanged.(IZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nUserID);
				__args [1] = new JniArgumentValue (bInAttentionMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnUserAttentionStatusChangedImpl_IZ;
#pragma warning disable 0169
		static Delegate GetOnUserAttentionStatusChangedImpl_IZHandler ()
		{
			if (cb_OnUserAttentionStatusChangedImpl_IZ == null)
				cb_OnUserAttentionStatusChangedImpl_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnUserAttentionStatusChangedImpl_IZ);
			return cb_OnUserAttentionStatusChangedImpl_IZ;
		}

		static void n_OnUserAttentionStatusChangedImpl_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserAttentionStatusChangedImpl (nUserID, bInAttentionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnUserAttentionStatusChangedImpl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("OnUserAttentionStatusChangedImpl", "(IZ)V", "GetOnUserAttentionStatusChangedImpl_IZHandler")]
		public virtual unsafe void OnUserAttentionStatusChangedImpl (int nUserID, bool bInAttentionMode)
		{
			const string __id = "OnUserAttentionStatusChangedImpl.(IZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nUserID);
				__args [1] = new JniArgumentValue (bInAttentionMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
#pragma warning disable 0169
		static Delegate GetOnWebinarAttendeeAttentionStatusChanged_IZHandler ()
		{
			if (cb_OnWebinarAttendeeAttentionStatusChanged_IZ == null)
				cb_OnWebinarAttendeeAttentionStatusChanged_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWebinarAttendeeAttentionStatusChanged_IZ);
			return cb_OnWebinarAttendeeAttentionStatusChanged_IZ;
		}

		static void n_OnWebinarAttendeeAttentionStatusChanged_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebinarAttendeeAttentionStatusChanged (nUserID, bInAttentionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnWebinarAttendeeAttentionStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("OnWebinarAttendeeAttentionStatusChanged", "(IZ)V", "GetOnWebinarAttendeeAttentionStatusChanged_IZHandler")]
		public virtual unsafe void OnWebinarAttendeeAttentionStatusChanged (int nUserID, bool bInAttentionMode)
		{
			const string __id = "OnWebinarAttendeeAttentionStatusChanged.(IZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nUserID);
				__args [1] = new JniArgumentValue (bInAttentionMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnWebinarAttendeeAttentionStatusChangedImpl_IZ;
#pragma warning disable 0169
		static Delegate GetOnWebinarAttendeeAttentionStatusChangedImpl_IZHandler ()
		{
			if (cb_OnWebinarAttendeeAttentionStatusChangedImpl_IZ == null)
				cb_OnWebinarAttendeeAttentionStatusChangedImpl_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnWebinarAttendeeAttentionStatusChangedImpl_IZ);
			return cb_OnWebinarAttendeeAttentionStatusChangedImpl_IZ;
		}

		static void n_OnWebinarAttendeeAttentionStatusChangedImpl_IZ (IntPtr jnienv, IntPtr native__this, int nUserID, bool bInAttentionMode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebinarAttendeeAttentionStatusChangedImpl (nUserID, bInAttentionMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='OnWebinarAttendeeAttentionStatusChangedImpl' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("OnWebinarAttendeeAttentionStatusChangedImpl", "(IZ)V", "GetOnWebinarAttendeeAttentionStatusChangedImpl_IZHandler")]
		public virtual unsafe void OnWebinarAttendeeAttentionStatusChangedImpl (int nUserID, bool bInAttentionMode)
		{
			const string __id = "OnWebinarAttendeeAttentionStatusChangedImpl.(IZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nUserID);
				__args [1] = new JniArgumentValue (bInAttentionMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_addListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_;
		}

		static void n_AddListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener? l)
		{
			const string __id = "addListener.(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

		static Delegate? cb_initialize;
#pragma warning disable 0169
		static Delegate GetInitializeHandler ()
		{
			if (cb_initialize == null)
				cb_initialize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Initialize);
			return cb_initialize;
		}

		static void n_Initialize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "GetInitializeHandler")]
		public virtual unsafe void Initialize ()
		{
			const string __id = "initialize.()V";

			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_removeListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_;
		}

		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='AttentionTrackEventSinkUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_AttentionTrackEventSinkUI_IAttentionTrackEventSinkUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.AttentionTrackEventSinkUI.IAttentionTrackEventSinkUIListener? l)
		{
			const string __id = "removeListener.(Lcom/lorriren/videobox/confapp/AttentionTrackEventSinkUI$IAttentionTrackEventSinkUIListener;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (l);
			}
		}

	}
}
