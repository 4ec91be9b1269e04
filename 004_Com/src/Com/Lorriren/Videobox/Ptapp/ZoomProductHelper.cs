/*
 * Wraps the Java ZoomProductHelper class, whose CurrentVendor property and InitCurrentLocale and
 * VendorSwitchTo methods pass one int to the matching Java method through the static _members
 * table. For calls from Java, each Register attribute names a handler getter that lazily builds
 * and caches a delegate around an n_ method. That method finds the managed peer and calls the
 * virtual member, so a C# subclass override receives the call. The long-taking constructor creates
 * the Java object itself, while the protected handle constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomProductHelper", DoNotGenerateAcw=true)]
	public class ZoomProductHelper : global::Java.Lang.Object {
		/// <summary>
		/// The getter and setter carry separate Register attributes, so Java's getCurrentVendor and
		/// setCurrentVendor both map onto this one property.
		/// </summary>
		public virtual unsafe int CurrentVendor {
			[global::Android.Runtime.Register ("getCurrentVendor", "()I", "GetGetCurrentVendorHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentVendor.()I", this, null); }
			[global::Android.Runtime.Register ("setCurrentVendor", "(I)V", "GetSetCurrentVendor_IHandler")]
			set {
				// One slot holds the assigned int, matching (I)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentVendor.(I)V", this, __args);
			}
		}

		[global::Android.Runtime.Register ("initCurrentLocale", "(I)V", "GetInitCurrentLocale_IHandler")]
		public virtual unsafe void InitCurrentLocale (int locale)
		{

			// The locale int goes to Java unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (locale);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initCurrentLocale.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("vendorSwitchTo", "(I)V", "GetVendorSwitchTo_IHandler")]
		public virtual unsafe void VendorSwitchTo (int vendor)
		{

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (vendor);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("vendorSwitchTo.(I)V", this, __args);
		}

		/// <summary>
		/// Binds this constructor to the Java constructor taking a long; the empty handler name
		/// gives Java no managed handler for it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe ZoomProductHelper (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating a second one
			// is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// nativeHandle is passed as a Java long, the J in the descriptor.
			__args [0] = new JniArgumentValue (nativeHandle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor;
			// TransferLocalRef hands the local reference from StartCreateInstance to this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}


		/// <summary>
		/// Stays null until Java first asks for the getCurrentVendor handler.
		/// </summary>
		static Delegate? cb_getCurrentVendor;
		#pragma warning disable 0169
		static Delegate GetGetCurrentVendorHandler ()
		{
			if (cb_getCurrentVendor == null)
				cb_getCurrentVendor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrentVendor);
			return cb_getCurrentVendor;
		}

		/// <summary>
		/// Reads the property rather than calling Java directly, so an override of CurrentVendor
		/// supplies the value returned to Java.
		/// </summary>
		static int n_GetCurrentVendor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentVendor;
		}
		#pragma warning restore 0169

		static Delegate? cb_setCurrentVendor_I;
		#pragma warning disable 0169
		static Delegate GetSetCurrentVendor_IHandler ()
		{
			if (cb_setCurrentVendor_I == null)
				cb_setCurrentVendor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCurrentVendor_I);
			return cb_setCurrentVendor_I;
		}

		/// <summary>
		/// Assigns the property, so an overriding setter receives the vendor value sent from Java.
		/// </summary>
		static void n_SetCurrentVendor_I (IntPtr jnienv, IntPtr native__this, int vendor)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CurrentVendor = vendor;
		}
		#pragma warning restore 0169

		static Delegate? cb_initCurrentLocale_I;
		#pragma warning disable 0169
		static Delegate GetInitCurrentLocale_IHandler ()
		{
			if (cb_initCurrentLocale_I == null)
				cb_initCurrentLocale_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InitCurrentLocale_I);
			return cb_initCurrentLocale_I;
		}

		static void n_InitCurrentLocale_I (IntPtr jnienv, IntPtr native__this, int locale)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitCurrentLocale (locale);
		}
		#pragma warning restore 0169

		static Delegate? cb_vendorSwitchTo_I;
		#pragma warning disable 0169
		static Delegate GetVendorSwitchTo_IHandler ()
		{
			if (cb_vendorSwitchTo_I == null)
				cb_vendorSwitchTo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_VendorSwitchTo_I);
			return cb_vendorSwitchTo_I;
		}

		static void n_VendorSwitchTo_I (IntPtr jnienv, IntPtr native__this, int vendor)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomProductHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VendorSwitchTo (vendor);
		}
		#pragma warning restore 0169

		/// <summary>
		/// new hides the inherited class_ref; it yields the JNI class handle held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this type to the Java class name; every Java call above resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ZoomProductHelper", typeof (ZoomProductHelper));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle this binding is registered for, alongside ThresholdType
		/// below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected ZoomProductHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
