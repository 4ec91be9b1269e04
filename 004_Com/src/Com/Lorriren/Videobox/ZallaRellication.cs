/*
 * Exposes the Java Application subclass com/lorriren/videobox/ZallaRellication to C#, with two
 * read-only boolean properties backed by the Java getters isAtFront and isInitFailed. Each getter
 * is wired both ways: the get accessor calls the Java method through the shared _members table,
 * and the handler named in its Register attribute supplies a cached delegate, so Java calls to the
 * getter reach a managed override. The public constructor creates a Java instance only when no
 * handle is attached yet.
 */
using System;

using Android.App;
using Android.Runtime;

namespace Com.Lorriren.Videobox {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZallaRellication']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ZallaRellication", DoNotGenerateAcw=true)]
	public class ZallaRellication : global::Android.App.Application {
		/// <summary>
		/// Cached callback delegates, one for each getter, built lazily by GetIsAtFrontHandler and
		/// GetIsInitFailedHandler.
		/// </summary>
		static Delegate cb_isAtFront;

		static Delegate cb_isInitFailed;

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ZallaRellication", typeof (ZallaRellication));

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

		protected ZallaRellication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZallaRellication']/constructor[@name='ZallaRellication' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZallaRellication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when Java created the object first; making another Java
			// instance here would leave two peers.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate GetIsAtFrontHandler ()
		{
			if (cb_isAtFront == null)
				cb_isAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAtFront);
			return cb_isAtFront;
		}

		static bool n_IsAtFront (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java this without taking ownership of the
			// reference, then returns its IsAtFront, so an override in a subclass answers the Java
			// call.
			global::Com.Lorriren.Videobox.ZallaRellication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ZallaRellication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAtFront;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZallaRellication']/method[@name='isAtFront' and count(parameter)=0]"
		public virtual unsafe bool IsAtFront {
			// The Register attribute sits on the accessor because the binding ties the Java getter
			// method to it, not to the C# property.
			[Register ("isAtFront", "()Z", "GetIsAtFrontHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAtFront.()Z", this, null);
			}
		}

		static Delegate GetIsInitFailedHandler ()
		{
			if (cb_isInitFailed == null)
				cb_isInitFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitFailed);
			return cb_isInitFailed;
		}

		static bool n_IsInitFailed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ZallaRellication __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ZallaRellication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitFailed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='ZallaRellication']/method[@name='isInitFailed' and count(parameter)=0]"
		public virtual unsafe bool IsInitFailed {
			[Register ("isInitFailed", "()Z", "GetIsInitFailedHandler")]
			get {
				// The Java boolean is returned directly, with no wrapper object or reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInitFailed.()Z", this, null);
			}
		}

	}
}
