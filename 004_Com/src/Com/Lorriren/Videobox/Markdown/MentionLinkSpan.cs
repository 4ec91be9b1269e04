/*
 * Wraps a Java text span so .NET code can create it and read its jid string through JNI; the span
 * is a ForegroundColorSpan subclass that also carries that jid. One public constructor builds the
 * Java object from a color and a jid, and the other rebuilds it from a Parcel. The protected
 * handle constructor lets the runtime wrap an object that Java already created. Reading Jid calls
 * the Java getJid method virtually. GetGetJidHandler and n_GetJid route Java calls back to a
 * managed override of Jid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Markdown {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MentionLinkSpan']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/markdown/MentionLinkSpan", DoNotGenerateAcw=true)]
	public class MentionLinkSpan : global::Android.Text.Style.ForegroundColorSpan {


#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for getJid on first request and caches it in cb_getJid. The runtime
		/// registers it as the native body of getJid for managed subclasses.
		/// </summary>
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership of the incoming reference, then
			// returns the managed Jid as a new Java string.
			global::Com.Lorriren.Videobox.Markdown.MentionLinkSpan __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Markdown.MentionLinkSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		protected MentionLinkSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe MentionLinkSpan (global::Android.OS.Parcel src)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, so creating
			// another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// The Java object is allocated, its handle is bound to this peer, and only then
				// does the Java constructor run, so the peer exists before constructor code
				// executes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor returns, so its
				// reference stays valid during the call.
				global::System.GC.KeepAlive (src);
			}
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe MentionLinkSpan (int color, string jid)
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
				// Frees the local reference made for jid even if construction throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.markdown']/class[@name='MentionLinkSpan']/method[@name='getJid' and count(parameter)=0]"
		public virtual unsafe string Jid {
			[Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				// Virtual dispatch lets an override of getJid answer. The returned local reference
				// becomes a .NET string and is released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/markdown/MentionLinkSpan", typeof (MentionLinkSpan));
	}
}
