/*
 * Lets managed code and Java share the Kubi manager delegate callbacks in both directions through
 * JNI. Managed callers use the four instance methods: each looks up its Java method ID on the
 * wrapped object's class the first time it runs, packs its arguments into a stack-allocated JValue
 * array and calls the Java method on Handle. Calls from Java arrive at the static n_ methods,
 * which find the managed peers for the receiver and arguments and forward to the matching
 * interface method. Each n_ method is handed out as a delegate that the Get...Handler methods
 * create once and cache. The constructor checks the handle and holds a global reference to the
 * object's class, which the method ID lookups use and Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Solretro.Kubisdk {
	[Register ("com/solretro/kubisdk/IKubiManagerDelegate", DoNotGenerateAcw=true)]
	internal class IKubiManagerDelegateInvoker: global::Java.Lang.Object, global::Com.Solretro.Kubisdk.IKubiManagerDelegate {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref below resolves to the
		/// interface class itself, which Validate checks instances against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/IKubiManagerDelegate", typeof (IKubiManagerDelegateInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's runtime class, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// zeroed in Dispose; every GetMethodID lookup below uses it, so the invoker methods need
		/// it to still be live.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The transfer flag tells the runtime whether the returned peer takes ownership of the JNI
		/// reference in handle.
		/// </summary>
		public static global::Com.Solretro.Kubisdk.IKubiManagerDelegate GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so an object that does not implement the
		/// interface throws InvalidCastException before any wrapper state exists; the handle is
		/// returned unchanged so it can be used inline.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solretro.kubisdk.IKubiManagerDelegate"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal and then zeroed, so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference tied to the current JNI frame; it is promoted
		/// to a global one so it outlives that frame, then the local one is deleted so it does not
		/// take a slot in the local reference table.
		/// </summary>
		public IKubiManagerDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_;
		/// <summary>
		/// Built on first request and cached in the static field, so every later request returns
		/// the same delegate around the n_ method.
		/// </summary>
		static Delegate GetKubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_Handler ()
		{
			if (cb_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_ == null)
				cb_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_);
			return cb_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_;
		}

		/// <summary>
		/// Entry point for calls from Java; DoNotTransfer leaves the incoming references owned by
		/// the Java caller while the managed peers are resolved and the call is forwarded.
		/// </summary>
		static void n_KubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solretro.Kubisdk.IKubiManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solretro.Kubisdk.KubiManager p0 = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.KubiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solretro.Kubisdk.KubiSearchResult p1 = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.KubiSearchResult> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.KubiDeviceFound (p0, p1);
		}

		static Delegate cb_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the device-found handler, for the failure callback.
		/// </summary>
		static Delegate GetKubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_IHandler ()
		{
			if (cb_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I == null)
				cb_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_KubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I);
			return cb_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I;
		}

		/// <summary>
		/// The int argument is a plain JNI value and is forwarded unchanged; only the manager
		/// reference needs a peer lookup.
		/// </summary>
		static void n_KubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Solretro.Kubisdk.IKubiManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solretro.Kubisdk.KubiManager p0 = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.KubiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.KubiManagerFailed (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II;
#pragma warning disable 0169
		/// <summary>
		/// Cached the same way; the cast type differs from the other handlers because this callback
		/// takes two ints.
		/// </summary>
		static Delegate GetKubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_IIHandler ()
		{
			if (cb_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II == null)
				cb_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_KubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II);
			return cb_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II;
		}

		/// <summary>
		/// Both int arguments pass through unconverted, in the order Java supplied them.
		/// </summary>
		static void n_KubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Solretro.Kubisdk.IKubiManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solretro.Kubisdk.KubiManager p0 = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.KubiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.KubiManagerStatusChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_;
		static Delegate GetKubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_Handler ()
		{
			if (cb_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_ == null)
				cb_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_KubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_);
			return cb_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// FromJniHandle presents the Java ArrayList to the managed implementation as an IList of
		/// search results.
		/// </summary>
		static void n_KubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Solretro.Kubisdk.IKubiManagerDelegate __this = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.IKubiManagerDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solretro.Kubisdk.KubiManager p0 = global::Java.Lang.Object.GetObject<global::Com.Solretro.Kubisdk.KubiManager> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Solretro.Kubisdk.KubiSearchResult> p1 = global::Android.Runtime.JavaList<global::Com.Solretro.Kubisdk.KubiSearchResult>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.KubiScanComplete (p0, p1);
		}

		/// <summary>
		/// Per-instance method ID cache; each stays zero until its method first runs, and each is
		/// resolved against class_ref.
		/// </summary>
		IntPtr id_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_;
		IntPtr id_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I;
		IntPtr id_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II;
		IntPtr id_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_;
		/// <summary>
		/// Argument order here must match the JNI signature string below: the manager first, the
		/// search result second.
		/// </summary>
		public unsafe void KubiDeviceFound (global::Com.Solretro.Kubisdk.KubiManager? p0, global::Com.Solretro.Kubisdk.KubiSearchResult? p1)
		{
			if (id_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_ == IntPtr.Zero)
				id_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_ = JNIEnv.GetMethodID (class_ref, "kubiDeviceFound", "(Lcom/solretro/kubisdk/KubiManager;Lcom/solretro/kubisdk/KubiSearchResult;)V");
			// The array length equals the number of parameters in the signature; a wrong count or
			// order would hand the Java method the wrong values.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_kubiDeviceFound_Lcom_solretro_kubisdk_KubiManager_Lcom_solretro_kubisdk_KubiSearchResult_, __args);
		}

		public unsafe void KubiManagerFailed (global::Com.Solretro.Kubisdk.KubiManager? p0, int p1)
		{
			// Signature "(Lcom/solretro/kubisdk/KubiManager;I)V" means one object argument, one
			// int, and a void return.
			if (id_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I == IntPtr.Zero)
				id_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I = JNIEnv.GetMethodID (class_ref, "kubiManagerFailed", "(Lcom/solretro/kubisdk/KubiManager;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_kubiManagerFailed_Lcom_solretro_kubisdk_KubiManager_I, __args);
		}

		public unsafe void KubiManagerStatusChanged (global::Com.Solretro.Kubisdk.KubiManager? p0, int p1, int p2)
		{
			if (id_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II == IntPtr.Zero)
				id_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II = JNIEnv.GetMethodID (class_ref, "kubiManagerStatusChanged", "(Lcom/solretro/kubisdk/KubiManager;II)V");
			// Three slots, because the status signature takes the manager plus two ints.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_kubiManagerStatusChanged_Lcom_solretro_kubisdk_KubiManager_II, __args);
		}

		public unsafe void KubiScanComplete (global::Com.Solretro.Kubisdk.KubiManager? p0, global::System.Collections.Generic.IList<global::Com.Solretro.Kubisdk.KubiSearchResult>? p1)
		{
			if (id_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "kubiScanComplete", "(Lcom/solretro/kubisdk/KubiManager;Ljava/util/ArrayList;)V");
			// The Java method is declared to take a java.util.ArrayList, so the managed list is
			// turned into a local JNI reference to a Java list before the call.
			IntPtr native_p1 = JavaList<global::Com.Solretro.Kubisdk.KubiSearchResult>.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_kubiScanComplete_Lcom_solretro_kubisdk_KubiManager_Ljava_util_ArrayList_, __args);
			// Deleted once the call returns so that repeated calls on the same thread do not build
			// up local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

	}
}
