/*
 * Wraps the Java class us/torletor/internal/RTCAudioRawDataHelper so managed code can call its
 * five instance methods, and so Java can call back into managed overrides of them. Each Java
 * method has three parts: a public virtual method that calls into Java by JNI signature, an n_
 * static method that Java invokes and that forwards to the virtual method, and a handler getter
 * that lazily builds and caches the delegate for that n_ method. The runtime finds each getter by
 * the name given as the third argument of the Register attribute. All calls share the _members
 * table.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace US.Torletor.Internal {
	/// <summary>
	///   <para>To help process audio data.</para>
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/internal/RTCAudioRawDataHelper", DoNotGenerateAcw=true)]
	public partial class RTCAudioRawDataHelper : global::Java.Lang.Object {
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

		protected RTCAudioRawDataHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RTCAudioRawDataHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/internal/RTCAudioRawDataHelper", typeof (RTCAudioRawDataHelper));
		/// <summary>
		/// Cached delegate for n_AddRef_J. It is null until GetAddRef_JHandler first runs and is
		/// then reused for every later lookup.
		/// </summary>
		static Delegate cb_addRef_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of AddRef and looked up by that name, which is why
		/// warning 0169 is silenced around these members. It builds the delegate once with
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetAddRef_JHandler ()
		{
			if (cb_addRef_J == null)
				cb_addRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddRef_J);
			return cb_addRef_J;
		}

		static void n_AddRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			// Java calls in with its own reference to the object, so DoNotTransfer finds the
			// managed peer without taking ownership. Calling the virtual AddRef then runs any
			// managed override.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddRef (nativeHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCAudioRawDataHelper']/method[@name='addRef' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addRef", "(J)V", "GetAddRef_JHandler")]
		public virtual unsafe void AddRef (long nativeHandle)
		{
			// The id pairs the Java name with its JNI signature, where (J)V means one long in and
			// no result. The call is virtual, so Java dispatches to the object's own
			// implementation.
			const string __id = "addRef.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_canAddRef_J;
#pragma warning disable 0169
		static Delegate GetCanAddRef_JHandler ()
		{
			if (cb_canAddRef_J == null)
				cb_canAddRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_CanAddRef_J);
			return cb_canAddRef_J;
		}

		static bool n_CanAddRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's bool straight to Java as the canAddRef result.
			return __this.CanAddRef (nativeHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCAudioRawDataHelper']/method[@name='canAddRef' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("canAddRef", "(J)Z", "GetCanAddRef_JHandler")]
		public virtual unsafe bool CanAddRef (long nativeHandle)
		{
			const string __id = "canAddRef.(J)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		static Delegate cb_releaseRef_J;
#pragma warning disable 0169
		static Delegate GetReleaseRef_JHandler ()
		{
			if (cb_releaseRef_J == null)
				cb_releaseRef_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_ReleaseRef_J);
			return cb_releaseRef_J;
		}

		static int n_ReleaseRef_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from ReleaseRef is passed back to Java unchanged.
			return __this.ReleaseRef (nativeHandle);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCAudioRawDataHelper']/method[@name='releaseRef' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("releaseRef", "(J)I", "GetReleaseRef_JHandler")]
		public virtual unsafe int ReleaseRef (long nativeHandle)
		{
			const string __id = "releaseRef.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Returns the Java method's int result as is, with no mapping on this side.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Same pattern as the other n_ methods, with no arguments beyond the JNI environment and
		/// the receiver.
		/// </summary>
		static int n_Start (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCAudioRawDataHelper']/method[@name='start' and count(parameter)=0]"
		[Register ("start", "()I", "GetStartHandler")]
		public virtual unsafe int Start ()
		{
			const string __id = "start.()I";
			// There are no arguments, so null is passed instead of an argument buffer, and the int
			// returned by Java is passed through.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Stop);
			return cb_stop;
		}

		static int n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Internal.RTCAudioRawDataHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.internal']/class[@name='RTCAudioRawDataHelper']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()I", "GetStopHandler")]
		public virtual unsafe int Stop ()
		{
			const string __id = "stop.()I";
			// Like Start, this takes no arguments and returns Java's int without checking it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}
}
