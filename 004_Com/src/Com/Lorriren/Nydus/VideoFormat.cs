/*
 * Wraps a Java class that offers only a no-argument constructor; every member just connects the
 * managed peer to the Java object through the shared _members table.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Nydus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoFormat']"
	[global::Android.Runtime.Register("com/lorriren/nydus/VideoFormat", DoNotGenerateAcw=true)]
	public class VideoFormat : global::Java.Lang.Object {
		/// <summary>
		/// Resolves and caches the Java class by path for all members of this wrapper.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/VideoFormat", typeof (VideoFormat));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected VideoFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoFormat']/constructor[@name='VideoFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already has a handle.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creates a Java object of GetType()'s class, so subclasses get their own Java type.
			// The handle is stored before FinishCreateInstance runs the "()V" constructor.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
