/*
 * Wraps a Java share-view object so .NET code can read its cached drawing bitmap, and supplies the
 * static callback through which Java reads it from a managed implementation. Construction checks
 * the handle against the interface and keeps a global reference to the object's own class. Method
 * IDs are resolved lazily against that class, and Dispose deletes the reference and zeros it. The
 * callback's delegate is created once and cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Share {
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/IShareView", DoNotGenerateAcw=true)]
	internal class IShareViewInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Share.IShareView {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/IShareView", typeof (IShareViewInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IShareView? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.share.IShareView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class local reference is promoted to a global one and freed at once, since it would
		/// not outlive the current native frame.
		/// </summary>
		public IShareViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCacheDrawingView;
		static Delegate GetGetCacheDrawingViewHandler ()
		{
			if (cb_getCacheDrawingView == null)
				cb_getCacheDrawingView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheDrawingView);
			return cb_getCacheDrawingView;
		}

		/// <summary>
		/// Java-to-managed path: the managed Bitmap is handed back to Java as a new local
		/// reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_GetCacheDrawingView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.IShareView __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.IShareView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CacheDrawingView);
		}

		/// <summary>
		/// The getter resolves the "()Landroid/graphics/Bitmap;" method once per instance. It wraps
		/// the returned object with TransferLocalRef, so the wrapper takes over the local reference
		/// produced by CallObjectMethod and no separate delete is needed.
		/// </summary>
		IntPtr id_getCacheDrawingView;
		public global::Android.Graphics.Bitmap? CacheDrawingView {
			get {
				if (id_getCacheDrawingView == IntPtr.Zero)
					id_getCacheDrawingView = JNIEnv.GetMethodID (class_ref, "getCacheDrawingView", "()Landroid/graphics/Bitmap;");
				return global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_getCacheDrawingView), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
