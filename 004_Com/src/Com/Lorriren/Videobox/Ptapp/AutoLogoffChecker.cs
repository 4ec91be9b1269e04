/*
 * Exposes a Java singleton to C#: Instance fetches it through the static Java getInstance, and
 * each instance method forwards its arguments over JNI to the Java method with the same name and
 * signature. Every call resolves through the shared _members table, which caches the Java class
 * and its method and field IDs under their "name.signature" strings. Each overridable method also
 * has a cached delegate, a Get...Handler and an n_ entry point, so a Java call on a managed
 * subclass reaches the managed override. The nested AutoLogoffInfo wraps a serializable Java
 * object whose three Java fields are read and written directly through JNI field access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	/// <java-name>
	/// com/lorriren/videobox/ptapp/AutoLogoffChecker
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AutoLogoffChecker", DoNotGenerateAcw=true)]
	public class AutoLogoffChecker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Holds the Java class reference and a cache of method and field IDs for this class,
		/// looked up by the "name.signature" strings used below. Each string must match the Java
		/// declaration exactly, or the lookup fails at run time when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/AutoLogoffChecker", typeof (global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type that every other
		/// member here uses.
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
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, as GetObject does in Instance and
		/// in the n_ callbacks; transfer says whether the wrapper takes over the given reference
		/// and later releases it.
		/// </summary>
		protected AutoLogoffChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/AutoLogoffChecker;", "")]
			get {
				// Calls the static Java getInstance. The returned local reference is handed over
				// with TransferLocalRef, so it is released after wrapping, and a null Java result
				// comes back as null.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/AutoLogoffChecker;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of onDataNetworkStatusChanged; it is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below. The runtime asks for it when a managed subclass
		/// overrides OnDataNetworkStatusChanged, so that Java calls on that object are routed into
		/// n_OnDataNetworkStatusChanged_Z.
		/// </summary>
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed peer for native__this without taking
		/// ownership of the reference and calls the virtual method, so a managed override runs. For
		/// example, Java calling onDataNetworkStatusChanged(false) on such an object reaches the
		/// override with connected = false.
		/// </summary>
		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// The id is the Java name plus its JNI signature; (Z)V means one boolean argument and
			// no result, and the string keys the cached method ID in _members.
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				// The argument goes into a one-slot stack buffer, so there is no JNI reference to
				// release afterwards. InvokeVirtualVoidMethod calls the Java method virtually when
				// this object is exactly this type. For a managed subclass it calls the method
				// non-virtually on this class, so a base call from an override runs the Java body
				// instead of re-entering the override.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Signature (IJ)V: e is passed as a Java int and result as a Java long, in that order,
			// so the two buffer slots below must keep this order.
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Same shape as OnPTAppCustomEvent but bound to the separate Java method onPTAppEvent;
			// the two share a signature and differ only in the method name inside the id string.
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_startChecker;
#pragma warning disable 0169
		static Delegate GetStartCheckerHandler ()
		{
			if (cb_startChecker == null)
				cb_startChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartChecker);
			return cb_startChecker;
		}

		static void n_StartChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartChecker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker']/method[@name='startChecker' and count(parameter)=0]"
		[Register ("startChecker", "()V", "GetStartCheckerHandler")]
		public virtual unsafe void StartChecker ()
		{
			const string __id = "startChecker.()V";
			try {
				// The method takes no arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo", DoNotGenerateAcw=true)]
		public class AutoLogoffInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
			/// <summary>
			/// AutoLogoffInfo keeps its own peer-member table, keyed by the nested Java class name
			/// with its $ separator and separate from the outer class's _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo", typeof (global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker.AutoLogoffInfo));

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

			protected AutoLogoffInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/constructor[@name='AutoLogoffChecker.AutoLogoffInfo' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe AutoLogoffInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// A nonzero Handle here means Java already created the object and this constructor
				// is only building its managed peer, so no second Java object is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// StartCreateInstance creates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. FinishCreateInstance then completes
				// construction after SetHandle has bound the new reference to this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='TYPE_E2E']"
			[Register ("TYPE_E2E")]
			public const int TypeE2e = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='TYPE_SSO']"
			[Register ("TYPE_SSO")]
			public const int TypeSso = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='TYPE_UNKNOW']"
			[Register ("TYPE_UNKNOW")]
			public const int TypeUnknow = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='minutes']"
			[Register ("minutes")]
			public long Minutes {
				get {
					// Reads the Java long field minutes (signature J) directly, bypassing any Java
					// accessor; every access is a separate JNI call and nothing is cached.
					return _members.InstanceFields.GetInt64Value ("minutes.J", this);
				}
				set {
					_members.InstanceFields.SetValue ("minutes.J", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='type']"
			[Register ("type")]
			public int Type {
				get {
					// Java int field type. The constants TypeUnknow, TypeE2e and TypeSso name the
					// values 0, 1 and 2, but the setter stores any int unchanged.
					return _members.InstanceFields.GetInt32Value ("type.I", this);
				}
				set {
					_members.InstanceFields.SetValue ("type.I", this, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoLogoffChecker.AutoLogoffInfo']/field[@name='userName']"
			[Register ("userName")]
			public string UserName {
				get {
					// GetObjectValue returns a new local reference to the Java String.
					// TransferLocalRef lets GetString release it after copying, and a null field
					// yields null.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// NewString makes a local reference to a new Java String. The field keeps its
					// own reference, so the local one is deleted in finally, even if SetValue
					// throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("userName.Ljava/lang/String;", this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

		}

	}
}
