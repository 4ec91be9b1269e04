/*
 * Binds a Java IM-helper delegation class that holds a signed-on flag: a public getter, plus
 * protected methods to initialize the flag and set it. For each member, managed code calls into
 * Java through the shared _members cache, and a static n_ handler plus a lazily built delegate let
 * Java reach a managed override instead. Only booleans and no arguments cross the boundary here,
 * so no local references need cleanup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.ZoomDelegate
{
	/// <java-name>
	/// com/lorriren/videobox/ptapp/delegate/IMHelperDelegation
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/delegate/IMHelperDelegation", DoNotGenerateAcw=true)]
	public class IMHelperDelegation : global::Java.Lang.Object {


		/// <summary>
		/// Method IDs are cached in this shared instance by Java name and signature, and it also
		/// supplies the threshold class and type for virtual dispatch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer controls ownership of
		/// javaReference.
		/// </summary>
		protected IMHelperDelegation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/delegate/IMHelperDelegation", typeof (IMHelperDelegation));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[Register (".ctor", "()V", "")]
		protected unsafe IMHelperDelegation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java created the object first and then activated this peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a subclass create its own Java type; FinishCreateInstance completes
			// construction only after SetHandle has stored the reference.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(Lcom/lorriren/videobox/ptapp/IMHelper;)V", "")]
		protected unsafe IMHelperDelegation (Com.Lorriren.Videobox.Ptapp.IMHelper imHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null imHelper becomes a null Java reference; KeepAlive keeps its handle valid
				// until construction finishes.
				__args [0] = new JniArgumentValue ((imHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imHelper).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/IMHelper;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/IMHelper;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (imHelper);
			}
		}

		static Delegate cb_isIMSignedOn;
#pragma warning disable 0169
		static Delegate GetIsIMSignedOnHandler ()
		{
			// Built once on first request and then reused.
			if (cb_isIMSignedOn == null)
				cb_isIMSignedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMSignedOn);
			return cb_isIMSignedOn;
		}

		static bool n_IsIMSignedOn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reaches this when a subclass overrides IsIMSignedOn; the bool is returned
			// directly without conversion.
			return __this.IsIMSignedOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsIMSignedOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='IMHelperDelegation']/method[@name='isIMSignedOn' and count(parameter)=0]"
			[Register ("isIMSignedOn", "()Z", "GetIsIMSignedOnHandler")]
			get {
				const string __id = "isIMSignedOn.()Z";
				try {
					// For a managed subclass the call is non-virtual, so base calls from an
					// override reach Java without recursing through n_IsIMSignedOn.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_initIMSignedOn;
#pragma warning disable 0169
		static Delegate GetInitIMSignedOnHandler ()
		{
			// The delegate is created lazily on the first request and reused after that.
			if (cb_initIMSignedOn == null)
				cb_initIMSignedOn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitIMSignedOn);
			return cb_initIMSignedOn;
		}

		static void n_InitIMSignedOn (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call is dispatched to a managed override of the protected method, so Java can
			// trigger initialization implemented in a subclass.
			__this.InitIMSignedOn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='IMHelperDelegation']/method[@name='initIMSignedOn' and count(parameter)=0]"
		[Register ("initIMSignedOn", "()V", "GetInitIMSignedOnHandler")]
		protected virtual unsafe void InitIMSignedOn ()
		{
			// No arguments are passed, so no native array is allocated.
			const string __id = "initIMSignedOn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setIMSignedOn_Z;
#pragma warning disable 0169
		static Delegate GetSetIMSignedOn_ZHandler ()
		{
			if (cb_setIMSignedOn_Z == null)
				cb_setIMSignedOn_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIMSignedOn_Z);
			return cb_setIMSignedOn_Z;
		}

		static void n_SetIMSignedOn_Z (IntPtr jnienv, IntPtr native__this, bool signedOn)
		{
			Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.ZoomDelegate.IMHelperDelegation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's boolean arrives already marshaled and is passed straight to the managed
			// override.
			__this.SetIMSignedOn (signedOn);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='IMHelperDelegation']/method[@name='setIMSignedOn' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIMSignedOn", "(Z)V", "GetSetIMSignedOn_ZHandler")]
		protected virtual unsafe void SetIMSignedOn (bool signedOn)
		{
			const string __id = "setIMSignedOn.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The boolean is placed in a single-slot stack argument array and passed to Java
				// as a JNI boolean.
				__args [0] = new JniArgumentValue (signedOn);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}
