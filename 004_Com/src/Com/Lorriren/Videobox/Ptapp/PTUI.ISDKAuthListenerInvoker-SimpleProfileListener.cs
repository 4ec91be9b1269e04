/*
 * Lets managed code and Java call each other through listener objects nested in PTUI, in both
 * directions. The Invoker classes wrap a Java object that already implements a listener interface.
 * Each one checks the handle's class, keeps a global reference to the object's class, and looks up
 * each Java method ID on first use before calling it through JNI. The Simple classes are managed
 * peers of Java classes, and their public constructors create the Java object. Calls arriving from
 * Java land in static n_ methods, which find the managed peer and call its virtual method; that
 * method in turn forwards to the Java implementation. Each type's static _members binds it to a
 * Java class name, which must name the same class as its Register attribute.
 */
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using System;
using Android.OS;

namespace Com.Lorriren.Videobox.Ptapp
{
    public sealed partial class PTUI : global::Java.Lang.Object
    {
        

        /// <summary>
        /// Wraps a Java object that implements PTUI$ISDKAuthListener so managed callers can use it
        /// through the managed interface. DoNotGenerateAcw keeps the build from emitting a Java
        /// wrapper class, because the Java type already exists.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$ISDKAuthListener", DoNotGenerateAcw=true)]
        internal class ISDKAuthListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.ISDKAuthListener
        {

            /// <summary>
            /// Handle of the interface's own Java class, read from _members; Validate checks
            /// incoming objects against it. It differs from class_ref, which is the concrete class
            /// of the wrapped object.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Points the runtime at the wrapped object's concrete class rather than at the
            /// interface.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is created in the
            /// constructor, released in Dispose and is zero afterwards; method IDs are looked up
            /// against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed wrapper for the handle, creating one if needed; transfer says
            /// whether this call takes over the JNI reference.
            /// </summary>
            public static ISDKAuthListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<ISDKAuthListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor because it is evaluated inside the base(...)
            /// argument, so an object of the wrong Java class throws InvalidCastException before
            /// any reference is kept.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.ptapp.PTUI.ISDKAuthListener"));
                return handle;
            }

            /// <summary>
            /// The zero check and the reset mean the global class reference is deleted once, and a
            /// second Dispose call skips the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public ISDKAuthListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only in the current JNI
                // frame, so it is promoted to a global reference and the local one is freed at
                // once.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Held in a static field so the delegate handed to the native side stays reachable and
            /// is not collected while Java can still call it.
            /// </summary>
            static Delegate cb_onSDKAuth_I;
#pragma warning disable 0169
            /// <summary>
            /// Reached by name through the Java-side registration rather than from managed code. It
            /// builds the marshalling delegate on the first request and returns the cached one
            /// after that.
            /// </summary>
            static Delegate GetOnSDKAuth_IHandler ()
            {
                if (cb_onSDKAuth_I == null)
                    cb_onSDKAuth_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_OnSDKAuth_I);
                return cb_onSDKAuth_I;
            }

            /// <summary>
            /// Entry point when Java calls onSDKAuth on an object with a managed peer. It resolves
            /// the peer for native__this without taking ownership, since the JNI caller owns that
            /// reference, and forwards p0 unchanged.
            /// </summary>
            static void n_OnSDKAuth_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Lorriren.Videobox.Ptapp.PTUI.ISDKAuthListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.ISDKAuthListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSDKAuth (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache, zero until the first call; the ID stays usable while
            /// its class is loaded, which the global class_ref ensures.
            /// </summary>
            IntPtr id_onSDKAuth_I;
            public unsafe void OnSDKAuth (int p0)
            {
                // Descriptor (I)V means one int argument and no return value.
                if (id_onSDKAuth_I == IntPtr.Zero)
                    id_onSDKAuth_I = JNIEnv.GetMethodID (class_ref, "onSDKAuth", "(I)V");
                // The argument block lives on the stack and only needs to outlast the synchronous
                // CallVoidMethod below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onSDKAuth_I, __args);            
            }

            /// <summary>
            /// Binds the Java name PTUI$ISDKAuthListener to this type; the members above take their
            /// class handle and managed type from it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$ISDKAuthListener", typeof (ISDKAuthListenerInvoker));
        }

        /// <summary>
        /// Uses the same wrapping scheme for PTUI$IPTUIListener, with three callbacks. Each
        /// callback has a cached delegate, a static n_ entry point from Java and an instance method
        /// that calls the Java object.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$IPTUIListener", DoNotGenerateAcw=true)]
        internal class IPTUIListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
        {

            static IntPtr java_class_ref {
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
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            IntPtr class_ref;

            public static IPTUIListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IPTUIListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Throws before the base constructor stores the handle when the object is not an
                // IPTUIListener; the message names the object's actual Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.ptapp.PTUI.IPTUIListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IPTUIListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Keeps the concrete class alive beyond this JNI frame; the method IDs in all
                // three call methods are resolved against it.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Static, so the same delegate stays reachable for every later call from Java.
            /// </summary>
            static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
            static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
            {
                if (cb_onDataNetworkStatusChanged_Z == null)
                    cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
                return cb_onDataNetworkStatusChanged_Z;
            }

            /// <summary>
            /// JNI hands over the Java boolean already converted to bool, and the peer is fetched
            /// without taking ownership of native__this.
            /// </summary>
            static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnDataNetworkStatusChanged (p0);
            }
#pragma warning restore 0169

            IntPtr id_onDataNetworkStatusChanged_Z;
            public unsafe void OnDataNetworkStatusChanged (bool p0)
            {
                // Descriptor (Z)V means one boolean argument and a void return; the ID is fetched
                // once per instance.
                if (id_onDataNetworkStatusChanged_Z == IntPtr.Zero)
                    id_onDataNetworkStatusChanged_Z = JNIEnv.GetMethodID (class_ref, "onDataNetworkStatusChanged", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                JNIEnv.CallVoidMethod  (Handle, id_onDataNetworkStatusChanged_Z, __args);            
            }

            static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
            static Delegate GetOnPTAppCustomEvent_IJHandler ()
            {
                if (cb_onPTAppCustomEvent_IJ == null)
                    cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
                return cb_onPTAppCustomEvent_IJ;
            }

            /// <summary>
            /// Both values are passed through unchanged; a Java long and a C# long are both 64-bit,
            /// so p1 needs no conversion.
            /// </summary>
            static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
            {
                global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPTAppCustomEvent (p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_onPTAppCustomEvent_IJ;
            public unsafe void OnPTAppCustomEvent (int p0, long p1)
            {
                // Descriptor (IJ)V means an int, then a long. The __args slots must follow that
                // order, so p0 goes in slot 0 and p1 in slot 1.
                if (id_onPTAppCustomEvent_IJ == IntPtr.Zero)
                    id_onPTAppCustomEvent_IJ = JNIEnv.GetMethodID (class_ref, "onPTAppCustomEvent", "(IJ)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (Handle, id_onPTAppCustomEvent_IJ, __args);            
            }

            /// <summary>
            /// Has the same (IJ)V shape and _JniMarshal_PPIJ_V delegate type as onPTAppCustomEvent,
            /// but caches its own delegate and method ID.
            /// </summary>
            static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
            static Delegate GetOnPTAppEvent_IJHandler ()
            {
                if (cb_onPTAppEvent_IJ == null)
                    cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
                return cb_onPTAppEvent_IJ;
            }

            static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
            {
                global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPTAppEvent (p0, p1);
            }
#pragma warning restore 0169

            IntPtr id_onPTAppEvent_IJ;
            public unsafe void OnPTAppEvent (int p0, long p1)
            {
                if (id_onPTAppEvent_IJ == IntPtr.Zero)
                    id_onPTAppEvent_IJ = JNIEnv.GetMethodID (class_ref, "onPTAppEvent", "(IJ)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                JNIEnv.CallVoidMethod  (Handle, id_onPTAppEvent_IJ, __args);            
            }

            /// <summary>
            /// This class name must match the Register attribute on this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IPTUIListener", typeof (IPTUIListenerInvoker));
        }

        internal partial class IPTCommonEventListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTCommonEventListener
        {
           
            /// <summary>
            /// Passes a byte array to the Java listener and copies it back afterwards. NewArray
            /// makes a new Java byte[] holding p1's contents. After onPTCommonEvent returns,
            /// CopyArray writes the Java array back into p1, so bytes changed on the Java side
            /// reach the caller. For example, if p1 is [1,2,3] and Java sets index 1 to 9, p1 holds
            /// [1,9,3] on return.
            /// </summary>
            public unsafe void OnPTCommonEvent(int p0, byte[] p1)
            {
                // Descriptor (I[B)V means an int and a byte array.
                if (id_onPTCommonEvent_IarrayB == IntPtr.Zero)
                {
                    id_onPTCommonEvent_IarrayB = JNIEnv.GetMethodID(class_ref, "onPTCommonEvent", "(I[B)V");
                }
                var native_p1 = JNIEnv.NewArray(p1);
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onPTCommonEvent_IarrayB, __args);

                // The copy-back and the release of the local array reference run only when p1 is
                // not null.
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
            }

            /// <summary>
            /// Binds the Java name PTUI$IPTCommonEventListener to this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IPTCommonEventListener", typeof (IPTCommonEventListenerInvoker));
        }

        /// <summary>
        /// Wraps Java objects that implement PTUI$IRoomCallListener, which has one callback taking
        /// an int, a long and a boolean.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$IRoomCallListener", DoNotGenerateAcw=true)]
        internal class IRoomCallListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IRoomCallListener
        {

            static IntPtr java_class_ref {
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
                    return class_ref;
                }
            }

            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            IntPtr class_ref;

            public static IRoomCallListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IRoomCallListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.ptapp.PTUI.IRoomCallListener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first inside the base call, so class_ref is only created for objects
            /// of the right class.
            /// </summary>
            public IRoomCallListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_onRoomCallEvent_IJZ;
#pragma warning disable 0169
            static Delegate GetOnRoomCallEvent_IJZHandler ()
            {
                if (cb_onRoomCallEvent_IJZ == null)
                    cb_onRoomCallEvent_IJZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJZ_V) n_OnRoomCallEvent_IJZ);
                return cb_onRoomCallEvent_IJZ;
            }

            /// <summary>
            /// Entry point for onRoomCallEvent from Java; all three values are forwarded in the
            /// order they arrive.
            /// </summary>
            static void n_OnRoomCallEvent_IJZ (IntPtr jnienv, IntPtr native__this, int p0, long p1, bool p2)
            {
                global::Com.Lorriren.Videobox.Ptapp.PTUI.IRoomCallListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.IRoomCallListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnRoomCallEvent (p0, p1, p2);
            }
#pragma warning restore 0169

            IntPtr id_onRoomCallEvent_IJZ;
            public unsafe void OnRoomCallEvent (int p0, long p1, bool p2)
            {
                // Descriptor (IJZ)V means int, long and boolean, matching __args slots 0, 1 and 2.
                if (id_onRoomCallEvent_IJZ == IntPtr.Zero)
                    id_onRoomCallEvent_IJZ = JNIEnv.GetMethodID (class_ref, "onRoomCallEvent", "(IJZ)V");
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0);
                __args [1] = new JValue (p1);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod  (Handle, id_onRoomCallEvent_IJZ, __args);            
            }

            /// <summary>
            /// Binds the Java name PTUI$IRoomCallListener to this type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$IRoomCallListener", typeof (IRoomCallListenerInvoker));
        }
        [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/PTUI$SimplePTUIListener", DoNotGenerateAcw=true)]
        public partial class SimplePTUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
        {

            static Delegate cb_onPTAppEvent_IJ;

			/// <summary>
			/// SimplePTUIListener is a managed peer of a Java class, so C# code can subclass it.
			/// This property returns that Java class's handle, which every instance shares, unlike
			/// the per-instance class_ref of the invokers.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Always the declared Java class, even for an instance of a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java object; it creates nothing on the Java
			/// side.
			/// </summary>
			protected SimplePTUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates the Java object for a new managed instance. The base call passes no handle,
			/// so Handle is normally zero here. If a handle is already set, the constructor returns
			/// and no second Java object is made.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimplePTUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
 					// Passing GetType() lets a managed subclass be created as its matching Java
 					// type. SetHandle then takes over the local reference before
 					// FinishCreateInstance runs the Java ()V constructor on it.
 					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
			{
				if (cb_onDataNetworkStatusChanged_Z == null)
					cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
				return cb_onDataNetworkStatusChanged_Z;
			}

			/// <summary>
			/// Called from Java when onDataNetworkStatusChanged reaches an object with a managed
			/// peer. It finds that peer and calls the virtual method, so an override in a C#
			/// subclass runs.
			/// </summary>
			static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimplePTUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimplePTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDataNetworkStatusChanged (connected);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute ties the Java name and descriptor to the handler getter,
			/// which is how n_OnDataNetworkStatusChanged_Z becomes reachable from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
			public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
			{
				// Runs the Java implementation, looked up by name and descriptor. A C# override
				// that calls base ends up here and from here reaches the Java code.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (connected);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDataNetworkStatusChanged.(Z)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
			static Delegate GetOnPTAppCustomEvent_IJHandler ()
			{
				if (cb_onPTAppCustomEvent_IJ == null)
					cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
				return cb_onPTAppCustomEvent_IJ;
			}

			/// <summary>
			/// e and result are passed unchanged to the virtual method.
			/// </summary>
			static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimplePTUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimplePTUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPTAppCustomEvent (e, result);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
			public virtual unsafe void OnPTAppCustomEvent (int e, long result)
			{
				// Both arguments are packed in descriptor order into a stack block, which only has
				// to last for the synchronous call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (e);
					__args [1] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onPTAppCustomEvent.(IJ)V", this, __args);
				} finally {
				}
			}
}

        /// <summary>
        /// Managed peer of PTUI$SimpleMeetingMgrListener, a Java class with four callbacks that
        /// each take an int. It implements no managed interface here, so C# code receives these
        /// callbacks by overriding the virtual methods.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$SimpleMeetingMgrListener", DoNotGenerateAcw=true)]
		public class SimpleMeetingMgrListener : global::Java.Lang.Object
		{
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

			protected SimpleMeetingMgrListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Uses the same creation path as SimplePTUIListener: it returns early if a handle
			/// exists, and otherwise creates the Java object for GetType() and takes over its local
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleMeetingMgrListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
 					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// One cached delegate per callback. Each is created on the first request and kept
			/// after that, since the static field is never cleared.
			/// </summary>
			static Delegate cb_onDeleteMeetingResult_I;
#pragma warning disable 0169
			static Delegate GetOnDeleteMeetingResult_IHandler ()
			{
				if (cb_onDeleteMeetingResult_I == null)
					cb_onDeleteMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnDeleteMeetingResult_I);
				return cb_onDeleteMeetingResult_I;
			}

			/// <summary>
			/// Each n_ method in this class fetches the peer without owning native__this and passes
			/// the int through to the matching virtual method.
			/// </summary>
			static void n_OnDeleteMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnDeleteMeetingResult (result);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onDeleteMeetingResult", "(I)V", "GetOnDeleteMeetingResult_IHandler")]
			public virtual unsafe void OnDeleteMeetingResult (int result)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeleteMeetingResult.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_onListCalendarEventsResult_I;
#pragma warning disable 0169
			static Delegate GetOnListCalendarEventsResult_IHandler ()
			{
				if (cb_onListCalendarEventsResult_I == null)
					cb_onListCalendarEventsResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListCalendarEventsResult_I);
				return cb_onListCalendarEventsResult_I;
			}

			static void n_OnListCalendarEventsResult_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnListCalendarEventsResult (result);
			}
#pragma warning restore 0169

			/// <summary>
			/// All four callbacks share the (I)V descriptor and the _JniMarshal_PPI_V delegate
			/// type; only the Java method name differs.
			/// </summary>
			[global::Android.Runtime.Register ("onListCalendarEventsResult", "(I)V", "GetOnListCalendarEventsResult_IHandler")]
			public virtual unsafe void OnListCalendarEventsResult (int result)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onListCalendarEventsResult.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_onListMeetingResult_I;
#pragma warning disable 0169
			static Delegate GetOnListMeetingResult_IHandler ()
			{
				if (cb_onListMeetingResult_I == null)
					cb_onListMeetingResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnListMeetingResult_I);
				return cb_onListMeetingResult_I;
			}

			static void n_OnListMeetingResult_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnListMeetingResult (result);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onListMeetingResult", "(I)V", "GetOnListMeetingResult_IHandler")]
			public virtual unsafe void OnListMeetingResult (int result)
			{
				// As with the other callbacks, the single int goes into slot 0 before the Java
				// implementation is called by name and descriptor.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onListMeetingResult.(I)V", this, __args);
				} finally {
				}
			}

			static Delegate cb_onStartFailBeforeLaunch_I;
#pragma warning disable 0169
			static Delegate GetOnStartFailBeforeLaunch_IHandler ()
			{
				if (cb_onStartFailBeforeLaunch_I == null)
					cb_onStartFailBeforeLaunch_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnStartFailBeforeLaunch_I);
				return cb_onStartFailBeforeLaunch_I;
			}

			static void n_OnStartFailBeforeLaunch_I (IntPtr jnienv, IntPtr native__this, int result)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleMeetingMgrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnStartFailBeforeLaunch (result);
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("onStartFailBeforeLaunch", "(I)V", "GetOnStartFailBeforeLaunch_IHandler")]
			public virtual unsafe void OnStartFailBeforeLaunch (int result)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (result);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onStartFailBeforeLaunch.(I)V", this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Binds the Java class name; class_ref, ThresholdClass and every method call in this
			/// class go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$SimpleMeetingMgrListener", typeof (SimpleMeetingMgrListener));
		}

		/// <summary>
		/// Managed peer of PTUI$SimpleProfileListener, which implements IProfileListener. Its one
		/// callback carries two strings, which cross between Java and C# in both directions.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PTUI$SimpleProfileListener", DoNotGenerateAcw=true)]
		public class SimpleProfileListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IProfileListener
		{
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

			protected SimpleProfileListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleProfileListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
 					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			static Delegate cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_Handler ()
			{
				if (cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ == null)
					cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_);
				return cb_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_;
			}

			/// <summary>
			/// Turns the two jstring references into managed strings before calling the virtual
			/// method. DoNotTransfer leaves the references with the JNI caller, so they are not
			/// deleted here.
			/// </summary>
			static void n_OnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, int type, IntPtr native_param)
			{
				global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleProfileListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.PTUI.SimpleProfileListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
				string param = JNIEnv.GetString (native_param, JniHandleOwnership.DoNotTransfer);
				__this.OnProfileFieldUpdated (reqID, result, type, param);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method name here starts with an upper-case O, and lookup by name needs it
			/// to match the Java declaration exactly.
			/// </summary>
			[global::Android.Runtime.Register ("OnProfileFieldUpdated", "(Ljava/lang/String;IILjava/lang/String;)V", "GetOnProfileFieldUpdated_Ljava_lang_String_IILjava_lang_String_Handler")]
			public virtual unsafe void OnProfileFieldUpdated (string reqID, int result, int type, string param)
			{
				// NewString creates local references to new Java strings. They are made before the
				// try, and the finally block deletes both whether or not the Java call throws, so
				// repeated calls do not pile up local references.
				IntPtr native_reqID = JNIEnv.NewString (reqID);
				IntPtr native_param = JNIEnv.NewString (param);
				try {
					// Four slots in descriptor order: string, int, int, string.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (native_reqID);
					__args [1] = new JniArgumentValue (result);
					__args [2] = new JniArgumentValue (type);
					__args [3] = new JniArgumentValue (native_param);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("OnProfileFieldUpdated.(Ljava/lang/String;IILjava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_reqID);
					JNIEnv.DeleteLocalRef (native_param);
				}
			}

			/// <summary>
			/// Binds the Java name PTUI$SimpleProfileListener to this type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/PTUI$SimpleProfileListener", typeof (SimpleProfileListener));
}
	}


}
