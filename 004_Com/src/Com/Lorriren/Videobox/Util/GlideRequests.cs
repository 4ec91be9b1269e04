/*
 * Wraps the Java GlideRequests class. The parameterless constructor creates a new Java object, and
 * AsBitmap calls the Java asBitmap method and wraps the object it returns as another
 * GlideRequests. Java can also call back into a managed override of AsBitmap through the cached
 * delegate and n_AsBitmap.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='GlideRequests']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/GlideRequests", DoNotGenerateAcw=true)]
	public unsafe class GlideRequests : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/GlideRequests", typeof (GlideRequests));

		internal static new IntPtr class_ref {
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
			get { return typeof (GlideRequests); }
		}

		protected GlideRequests (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static Delegate? cb_asBitmap;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='GlideRequests']/constructor[@name='GlideRequests' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public GlideRequests () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a Java peer is already bound, so this constructor never
			// makes a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps. The first allocates the Java object for the runtime type
			// and takes over its local reference. The second runs the Java ()V constructor with
			// this wrapper already bound.
			SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetAsBitmapHandler ()
		{
			if (cb_asBitmap == null)
				cb_asBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBitmap);
			return cb_asBitmap;
		}

		static IntPtr n_AsBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.GlideRequests __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.GlideRequests> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBitmap ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='GlideRequests']/method[@name='asBitmap' and count(parameter)=0]"
		[Register ("asBitmap", "()Lcom/lorriren/videobox/util/GlideRequests;", "GetAsBitmapHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Util.GlideRequests AsBitmap ()
		{
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBitmap.()Lcom/lorriren/videobox/util/GlideRequests;", this, null);
			// Takes ownership of the returned local reference. The ! only silences the nullable
			// warning, so a null from Java would still come back as null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.GlideRequests> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
