/*
 * Exposes a Java overlay-permission helper to managed code: a shared instance read through
 * Instance, two boolean queries, and calls that start or stop listening for permission changes for
 * a given Context. Each virtual member calls the Java method by name and JNI signature through the
 * shared peer-member table. The static n_ methods run the other way, letting Java reach a managed
 * override: they recover the managed object from the Java handle and call the same member. The cb_
 * fields cache those callback delegates; each is built on the first request to its Get...Handler
 * method and reused after that.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Amdroidlib.Util {
	[Register ("us/zoom/amdroidlib/util/OverlayHelper", DoNotGenerateAcw=true)]
	public class OverlayHelper : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/amdroidlib/util/OverlayHelper", typeof (OverlayHelper));

		/// <summary>
		/// One cached marshalling delegate per overridable Java method, named after the Java method
		/// and its argument types; each is null until its handler factory first runs.
		/// </summary>
		static Delegate cb_isNeedListenOverlayPermissionChanged;
		static Delegate cb_ismCanDraw;
		static Delegate cb_startListenOverlayPermissionChange_Landroid_content_Context_;
		static Delegate cb_stopListenOverlayPermissionChange_Landroid_content_Context_;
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

		protected OverlayHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Named in the Register attribute of the property getter below; this is how the runtime
		/// gets the native callback when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetIsNeedListenOverlayPermissionChangedHandler ()
		{
			if (cb_isNeedListenOverlayPermissionChanged == null)
				cb_isNeedListenOverlayPermissionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedListenOverlayPermissionChanged);
			return cb_isNeedListenOverlayPermissionChanged;
		}

		/// <summary>
		/// Entry point from Java: looks up the managed peer for the Java this pointer without
		/// taking ownership of the handle, then returns the managed property value, so a subclass
		/// override answers the Java call.
		/// </summary>
		static bool n_IsNeedListenOverlayPermissionChanged (IntPtr jnienv, IntPtr native__this)
		{
			OverlayHelper __this = global::Java.Lang.Object.GetObject<OverlayHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNeedListenOverlayPermissionChanged;
		}

		public virtual unsafe bool IsNeedListenOverlayPermissionChanged {
			[Register ("isNeedListenOverlayPermissionChanged", "()Z", "GetIsNeedListenOverlayPermissionChangedHandler")]
			get {
				const string __id = "isNeedListenOverlayPermissionChanged.()Z";

				// Virtual JNI dispatch with no arguments, so an override on the Java side is
				// honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsmCanDrawHandler ()
		{
			if (cb_ismCanDraw == null)
				cb_ismCanDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmCanDraw);
			return cb_ismCanDraw;
		}
		
		/// <summary>
		/// Same path as the property callback above, but it calls the managed IsmCanDraw method.
		/// </summary>
		static bool n_IsmCanDraw (IntPtr jnienv, IntPtr native__this)
		{
			OverlayHelper __this = global::Java.Lang.Object.GetObject<OverlayHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsmCanDraw ();
		}

		[Register ("ismCanDraw", "()Z", "GetIsmCanDrawHandler")]
		public virtual unsafe bool IsmCanDraw ()
		{
			const string __id = "ismCanDraw.()Z";

			// The boolean comes straight from Java; nothing is cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Calls the Java getInstance method on every read instead of keeping the result here; the
		/// returned local reference is handed to the wrapper via TransferLocalRef.
		/// </summary>
		public static unsafe global::US.Torletor.Amdroidlib.Util.OverlayHelper? Instance {
			[Register ("getInstance", "()Lus/zoom/amdroidlib/util/OverlayHelper;", "")]
			get {
				const string __id = "getInstance.()Lus/zoom/amdroidlib/util/OverlayHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<US.Torletor.Amdroidlib.Util.OverlayHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetStartListenOverlayPermissionChange_Landroid_content_Context_Handler ()
		{
			if (cb_startListenOverlayPermissionChange_Landroid_content_Context_ == null)
				cb_startListenOverlayPermissionChange_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListenOverlayPermissionChange_Landroid_content_Context_);
			return cb_startListenOverlayPermissionChange_Landroid_content_Context_;
		}
		
		/// <summary>
		/// Turns both handles into managed objects without taking ownership; context may come back
		/// null and is passed on as is.
		/// </summary>
		static void n_StartListenOverlayPermissionChange_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			OverlayHelper __this = global::Java.Lang.Object.GetObject<OverlayHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StartListenOverlayPermissionChange (context);
		}

		[Register ("startListenOverlayPermissionChange", "(Landroid/content/Context;)V", "GetStartListenOverlayPermissionChange_Landroid_content_Context_Handler")]
		public virtual unsafe void StartListenOverlayPermissionChange (global::Android.Content.Context? context)
		{
			const string __id = "startListenOverlayPermissionChange.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// stays valid throughout the call.
				GC.KeepAlive (context);
			}
		}

		static Delegate GetStopListenOverlayPermissionChange_Landroid_content_Context_Handler ()
		{
			if (cb_stopListenOverlayPermissionChange_Landroid_content_Context_ == null)
				cb_stopListenOverlayPermissionChange_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopListenOverlayPermissionChange_Landroid_content_Context_);
			return cb_stopListenOverlayPermissionChange_Landroid_content_Context_;
		}
		
		/// <summary>
		/// Mirrors the start callback: it resolves this and the context without owning them, then
		/// calls the managed stop method.
		/// </summary>
		static void n_StopListenOverlayPermissionChange_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			OverlayHelper __this = global::Java.Lang.Object.GetObject<OverlayHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StopListenOverlayPermissionChange (context);
		}

		[Register ("stopListenOverlayPermissionChange", "(Landroid/content/Context;)V", "GetStopListenOverlayPermissionChange_Landroid_content_Context_Handler")]
		public virtual unsafe void StopListenOverlayPermissionChange (global::Android.Content.Context? context)
		{
			const string __id = "stopListenOverlayPermissionChange.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as StartListenOverlayPermissionChange.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

	}
}
