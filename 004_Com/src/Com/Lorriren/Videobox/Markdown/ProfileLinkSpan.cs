/*
 * Wraps a Java text span, a BackgroundColorSpan subclass that also stores a jid string, for
 * creation and reading from .NET. Its two public constructors build the Java span either from a
 * color and a jid or from a Parcel. The protected handle constructor wraps a span that Java
 * created. The Jid getter calls Java getJid virtually. GetGetJidHandler and n_GetJid form the
 * return path that lets Java reach a managed override of Jid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='ProfileLinkSpan']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/ProfileLinkSpan", DoNotGenerateAcw=true)]
	public class ProfileLinkSpan : global::Android.Text.Style.BackgroundColorSpan {


#pragma warning disable 0169
		/// <summary>
		/// Builds the getJid callback delegate once and reuses it from cb_getJid on later requests.
		/// </summary>
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			// The incoming reference belongs to the caller, so DoNotTransfer is used; the
			// override's result goes back as a fresh Java string.
			global::Com.Lorriren.Videobox.Markdown.ProfileLinkSpan __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.ProfileLinkSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		static Delegate cb_getJid;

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

		protected ProfileLinkSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe ProfileLinkSpan (global::Android.OS.Parcel src)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java object is already attached, which avoids creating a second
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// Allocation, handle binding and the Java constructor run in this order so this
				// peer is registered before the constructor body executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until the Java constructor finishes using its
				// reference.
				global::System.GC.KeepAlive (src);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ProfileLinkSpan (int color, string jid)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (color);
				__args [1] = new JniArgumentValue (native_jid);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string for jid whether construction succeeds or
				// throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='ProfileLinkSpan']/method[@name='getJid' and count(parameter)=0]"
		public virtual unsafe string Jid {
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				// The result arrives as a local reference and is converted to a .NET string and
				// then released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/ProfileLinkSpan", typeof (ProfileLinkSpan));
	}
}
