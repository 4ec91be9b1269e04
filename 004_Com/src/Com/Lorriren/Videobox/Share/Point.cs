/*
 * Binds a Java point class with float coordinates, exposing its two constructors and its x and y
 * getters and setters to .NET. Managed calls go through the shared JniPeerMembers, which invoke
 * the Java methods virtually by name and signature, so the actual Java object's override runs. The
 * n_ callbacks and their statically cached delegates let Java reach managed overrides of these
 * virtual methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Share {
	[global::Android.Runtime.Register ("com/lorriren/videobox/share/Point", DoNotGenerateAcw=true)]
	public class Point : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/share/Point", typeof (Point));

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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance: it adopts the handle according to transfer
		/// and creates no new Java object.
		/// </summary>
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Both public constructors pass a zero handle to the base and then build the Java object
		/// themselves. The early return skips creation if a handle is already set when the body
		/// runs.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Point ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java peer type. The
				// handle is set before FinishCreateInstance, which needs it to complete
				// construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe Point (float x2, float y2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The coordinates are packed in order into two stack arguments matching "(FF)V";
				// for example, new Point(3f, 4f) sends 3 as the first float and 4 as the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (x2);
				__args [1] = new JniArgumentValue (y2);
				var __o = _members.InstanceMethods.StartCreateInstance ("(FF)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_getX;
		static Delegate GetGetXHandler ()
		{
			if (cb_getX == null)
				cb_getX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetX);
			return cb_getX;
		}

		static float n_GetX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.Point __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetX ();
		}

		/// <summary>
		/// Register ties this method to Java getX with signature "()F" and names GetGetXHandler as
		/// the source of the delegate Java calls when a managed subclass overrides it.
		/// </summary>
		[global::Android.Runtime.Register ("getX", "()F", "GetGetXHandler")]
		public virtual unsafe float GetX ()
		{
			// The lookup key joins the method name and its signature with a dot, "getX.()F". The
			// call is virtual, so it dispatches to the Java object's actual implementation.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getX.()F", this, null);
		}

		static Delegate? cb_getY;
		static Delegate GetGetYHandler ()
		{
			if (cb_getY == null)
				cb_getY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetY);
			return cb_getY;
		}

		static float n_GetY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Share.Point __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetY ();
		}

		[global::Android.Runtime.Register ("getY", "()F", "GetGetYHandler")]
		public virtual unsafe float GetY ()
		{
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getY.()F", this, null);
		}

		static Delegate? cb_setX_F;
		static Delegate GetSetX_FHandler ()
		{
			if (cb_setX_F == null)
				cb_setX_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetX_F);
			return cb_setX_F;
		}

		static void n_SetX_F (IntPtr jnienv, IntPtr native__this, float x)
		{
			global::Com.Lorriren.Videobox.Share.Point __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetX (x);
		}

		[global::Android.Runtime.Register ("setX", "(F)V", "GetSetX_FHandler")]
		public virtual unsafe void SetX (float x)
		{
			// One float argument on the stack matches "(F)V"; the setter returns nothing and
			// relies on the Java object to store the value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (x);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setX.(F)V", this, __args);
		}

		static Delegate? cb_setY_F;
		static Delegate GetSetY_FHandler ()
		{
			if (cb_setY_F == null)
				cb_setY_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetY_F);
			return cb_setY_F;
		}

		/// <summary>
		/// Java-to-managed path for setY: the managed override receives the float unchanged, and
		/// ownership of native__this stays with the caller.
		/// </summary>
		static void n_SetY_F (IntPtr jnienv, IntPtr native__this, float y)
		{
			global::Com.Lorriren.Videobox.Share.Point __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Share.Point> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetY (y);
		}

		[global::Android.Runtime.Register ("setY", "(F)V", "GetSetY_FHandler")]
		public virtual unsafe void SetY (float y)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (y);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setY.(F)V", this, __args);
		}

	}
}
