/*
 * Lets C# code reach the Java class com/lorriren/videobox/ptapp/LogoutHandler over JNI. The static
 * Instance property calls Java's static getInstance and wraps the returned reference. StartLogout
 * asks Java to run startLogout on the wrapped object. Every lookup goes through the shared
 * _members table, keyed by a Java name plus signature string. GetStartLogoutHandler and
 * n_StartLogout form the reverse route, by which a Java call to startLogout reaches a C# subclass
 * that overrides StartLogout.
 */
using System;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='LogoutHandler']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/LogoutHandler", DoNotGenerateAcw=true)]
	public class LogoutHandler : Java.Lang.Object {
		/// <summary>
		/// Built once for the type. The Java class handle and the method IDs used by Instance and
		/// StartLogout are all looked up through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/LogoutHandler", typeof (LogoutHandler));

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

		protected LogoutHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='LogoutHandler']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.LogoutHandler? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/LogoutHandler;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/LogoutHandler;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference returned by getInstance to the
				// wrapper, so the caller has nothing to free. The result may be null, as its type
				// allows.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.LogoutHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_startLogout;
#pragma warning disable 0169
		static Delegate GetStartLogoutHandler ()
		{
			if (cb_startLogout == null)
				cb_startLogout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartLogout);
			return cb_startLogout;
		}

		static void n_StartLogout (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call in progress, so
			// the wrapper only borrows it.
			global::Com.Lorriren.Videobox.Ptapp.LogoutHandler? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.LogoutHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartLogout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='LogoutHandler']/method[@name='startLogout' and count(parameter)=0]"
		[Register ("startLogout", "()V", "GetStartLogoutHandler")]
		public virtual unsafe void StartLogout ()
		{
			const string __id = "startLogout.()V";
			// __id must match the "()V" signature in the Register attribute, or the method lookup
			// fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
