/*
 * Exposes a Java MDM manager class to managed code through JNI, and lets calls made on the Java
 * side reach managed overrides. Each Java method has a virtual managed member that calls it
 * through the shared _members table, identified by a name-plus-signature string. Each also has a
 * lazily cached delegate wrapping a static n_ callback, which Java registration uses to send calls
 * back into managed code. Callbacks look up the managed peer with DoNotTransfer, so the Java
 * caller keeps ownership of the references it passed. The singleton is reached only through the
 * static Instance property, which calls Java getInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Lorriren.Mdm
{
	[global::Android.Runtime.Register ("us/lorriren/mdm/ZMMdmManager", DoNotGenerateAcw=true)]
	public class ZMMdmManager : global::Java.Lang.Object
	{

		/// <summary>
		/// Every static and instance call resolves its Java method through this table, so the class
		/// name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/lorriren/mdm/ZMMdmManager", typeof (ZMMdmManager));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's JNI class and managed type to the Java.Lang.Object base,
		/// alongside ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
		/// takes ownership of the reference.
		/// </summary>
		protected ZMMdmManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::US.Lorriren.Mdm.ZMMdmManager Instance {
			[Register ("getInstance", "()Lus/lorriren/mdm/ZMMdmManager;", "")]
			get {
				// Format is Java name, a dot, then the JNI signature; the signature must match the
				// Java declaration or the lookup fails.
				const string __id = "getInstance.()Lus/lorriren/mdm/ZMMdmManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// call instead of leaving it behind.
				return global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created on first request, then reused for every later registration of this method.
		/// </summary>
		static Delegate cb_getZoomMdmPolicyProvider;
#pragma warning disable 0169
		static Delegate GetGetZoomMdmPolicyProviderHandler ()
		{
			if (cb_getZoomMdmPolicyProvider == null)
				cb_getZoomMdmPolicyProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZoomMdmPolicyProvider);
			return cb_getZoomMdmPolicyProvider;
		}

		/// <summary>
		/// Entry point when Java calls the method; finds the managed peer and hands back a new
		/// local reference to the property's value.
		/// </summary>
		static IntPtr n_GetZoomMdmPolicyProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Lorriren.Mdm.ZMMdmManager __this = global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZoomMdmPolicyProvider);
		}
#pragma warning restore 0169

		public virtual unsafe global::US.Lorriren.Mdm.ZoomMdmPolicyProvider ZoomMdmPolicyProvider {
			[Register ("getZoomMdmPolicyProvider", "()Lus/lorriren/mdm/ZoomMdmPolicyProvider;", "GetGetZoomMdmPolicyProviderHandler")]
			get {
				// The getter maps onto Java getZoomMdmPolicyProvider and wraps the returned object
				// as the managed provider type.
				const string __id = "getZoomMdmPolicyProvider.()Lus/lorriren/mdm/ZoomMdmPolicyProvider;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZoomMdmPolicyProvider>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPolicy_I;
#pragma warning disable 0169
		static Delegate GetGetPolicy_IHandler ()
		{
			if (cb_getPolicy_I == null)
				cb_getPolicy_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPolicy_I);
			return cb_getPolicy_I;
		}

		/// <summary>
		/// Java passes source as a plain int; the managed result is turned into a Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_GetPolicy_I (IntPtr jnienv, IntPtr native__this, int source)
		{
			global::US.Lorriren.Mdm.ZMMdmManager __this = global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPolicy (source));
		}
#pragma warning restore 0169

		[Register ("getPolicy", "(I)Ljava/lang/String;", "GetGetPolicy_IHandler")]
		public virtual unsafe string GetPolicy (int source)
		{
			const string __id = "getPolicy.(I)Ljava/lang/String;";
			// A single argument slot on the stack holds the int by value for the duration of the
			// call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (source);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Converts the returned Java string to a managed string and takes ownership of its
			// local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initPolicyComplete;
#pragma warning disable 0169
		static Delegate GetInitPolicyCompleteHandler ()
		{
			if (cb_initPolicyComplete == null)
				cb_initPolicyComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitPolicyComplete);
			return cb_initPolicyComplete;
		}

		/// <summary>
		/// Routes a Java-side initPolicyComplete call to the managed virtual method, so an override
		/// runs instead of the Java body.
		/// </summary>
		static void n_InitPolicyComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Lorriren.Mdm.ZMMdmManager __this = global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitPolicyComplete ();
		}
#pragma warning restore 0169

		[Register ("initPolicyComplete", "()V", "GetInitPolicyCompleteHandler")]
		public virtual unsafe void InitPolicyComplete ()
		{
			// Void, argument-free call; the managed side gets nothing back from it.
			const string __id = "initPolicyComplete.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_refreshPolicy;
#pragma warning disable 0169
		static Delegate GetRefreshPolicyHandler ()
		{
			if (cb_refreshPolicy == null)
				cb_refreshPolicy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RefreshPolicy);
			return cb_refreshPolicy;
		}

		/// <summary>
		/// The managed bool is returned to Java unchanged as its boolean result.
		/// </summary>
		static bool n_RefreshPolicy (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Lorriren.Mdm.ZMMdmManager __this = global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RefreshPolicy ();
		}
#pragma warning restore 0169

		[Register ("refreshPolicy", "()Z", "GetRefreshPolicyHandler")]
		public virtual unsafe bool RefreshPolicy ()
		{
			const string __id = "refreshPolicy.()Z";
			try {
				// The Java boolean is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_registerRestrictionChangesReceiver_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetRegisterRestrictionChangesReceiver_Landroid_content_Context_Handler ()
		{
			if (cb_registerRestrictionChangesReceiver_Landroid_content_Context_ == null)
				cb_registerRestrictionChangesReceiver_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterRestrictionChangesReceiver_Landroid_content_Context_);
			return cb_registerRestrictionChangesReceiver_Landroid_content_Context_;
		}

		static void n_RegisterRestrictionChangesReceiver_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::US.Lorriren.Mdm.ZMMdmManager __this = global::Java.Lang.Object.GetObject<global::US.Lorriren.Mdm.ZMMdmManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context is wrapped without taking ownership, because the Java caller still holds
			// that reference.
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.RegisterRestrictionChangesReceiver (context);
		}
#pragma warning restore 0169

		[Register ("registerRestrictionChangesReceiver", "(Landroid/content/Context;)V", "GetRegisterRestrictionChangesReceiver_Landroid_content_Context_Handler")]
		public virtual unsafe void RegisterRestrictionChangesReceiver (global::Android.Content.Context context)
		{
			const string __id = "registerRestrictionChangesReceiver.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference (IntPtr.Zero) rather than
				// failing in managed code.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// stays valid while Java uses it.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
