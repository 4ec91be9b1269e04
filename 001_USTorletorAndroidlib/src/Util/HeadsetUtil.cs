/*
 * Exposes the Java headset helper, a BroadcastReceiver subclass, to managed code by forwarding
 * each member through JNI to the Java method with the same name and signature. All calls go
 * through the shared static `_members`, which resolves a Java member from its "name.signature"
 * key. Each overridable member is paired with a cached delegate and a static `n_` callback, so
 * that when Java calls the method on a managed subclass, control is routed back to the managed
 * override. The nested listener interface and its invoker carry headset and SCO status callbacks
 * between Java listeners and managed ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/HeadsetUtil", DoNotGenerateAcw=true)]
	public class HeadsetUtil : global::Android.Content.BroadcastReceiver {

		/// <summary>
		/// Keyed by the Java class name, so every `__id` string below must match a Java declaration
		/// exactly. A misspelled name or signature only fails when that member is first used,
		/// because lookups happen at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/HeadsetUtil", typeof (HeadsetUtil));

		/// <summary>
		/// `new` hides the inherited BroadcastReceiver class handle, so code in this type gets the
		/// JNI handle for the headset class itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle and `ThresholdType` to tell whether an
		/// instance is exactly this wrapper type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// the wrapper takes over the given reference. There is no public constructor, so managed
		/// code gets instances from `Instance` or from Java.
		/// </summary>
		protected HeadsetUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			// Each read fetches the Java static field again, so no value is cached here.
			get {
				const string __id = "TAG.Ljava/lang/String;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef deletes the JNI local reference once it has been copied into a
				// managed string. A null Java field gives null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the marshalling delegate once it has been created, so later registrations reuse it
		/// instead of wrapping `n_GetConnectedBTName` again.
		/// </summary>
		static Delegate cb_getConnectedBTName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on `ConnectedBTName`.
		/// Nothing calls it directly, which is why the unused-member warning is switched off around
		/// it.
		/// </summary>
		static Delegate GetGetConnectedBTNameHandler ()
		{
			if (cb_getConnectedBTName == null)
				cb_getConnectedBTName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConnectedBTName);
			return cb_getConnectedBTName;
		}

		/// <summary>
		/// Entry point when Java calls getConnectedBTName on an object whose managed peer is a
		/// subclass. DoNotTransfer leaves ownership of the JNI-owned `this` reference with the
		/// caller. The virtual property is read so that an override runs, and the string is
		/// returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConnectedBTName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ConnectedBTName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can replace the Java result. The base getter always asks the Java
		/// object.
		/// </summary>
		public virtual unsafe string ConnectedBTName {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='getConnectedBTName' and count(parameter)=0]"
			[Register ("getConnectedBTName", "()Ljava/lang/String;", "GetGetConnectedBTNameHandler")]
			get {
				const string __id = "getConnectedBTName.()Ljava/lang/String;";
			try {
				// A virtual invoke. For a managed subclass whose override calls back into this
				// getter, the runtime can dispatch non-virtually and avoid re-entering the
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and frees it after conversion. A
				// null Java string becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Static, so the Register attribute names no connector and subclasses cannot override it.
		/// </summary>
		public static unsafe global::US.Torletor.Androidlib.Util.HeadsetUtil? Instance {
			[Register ("getInstance", "()Lus/torletor/androidlib/util/HeadsetUtil;", "")]
			get {
				const string __id = "getInstance.()Lus/torletor/androidlib/util/HeadsetUtil;";
			try {
				// Calls the static Java getInstance with no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Reuses an existing managed peer for the returned Java object if one is
				// registered, otherwise creates one. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.HeadsetUtil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, here for the combined Bluetooth-and-wired check.
		/// </summary>
		static Delegate cb_isBTAndWiredHeadsetsOn;
#pragma warning disable 0169
		static Delegate GetIsBTAndWiredHeadsetsOnHandler ()
		{
			if (cb_isBTAndWiredHeadsetsOn == null)
				cb_isBTAndWiredHeadsetsOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBTAndWiredHeadsetsOn);
			return cb_isBTAndWiredHeadsetsOn;
		}

		/// <summary>
		/// Marshals the JNI call into the managed property so a subclass override decides the
		/// boolean sent back to Java.
		/// </summary>
		static bool n_IsBTAndWiredHeadsetsOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBTAndWiredHeadsetsOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBTAndWiredHeadsetsOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='isBTAndWiredHeadsetsOn' and count(parameter)=0]"
			[Register ("isBTAndWiredHeadsetsOn", "()Z", "GetIsBTAndWiredHeadsetsOnHandler")]
			get {
				const string __id = "isBTAndWiredHeadsetsOn.()Z";
			try {
				// A JNI boolean comes back as a C# bool, so no reference needs freeing, unlike the
				// string and object getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Lazily built delegate for the Bluetooth headset check, reused on every later
		/// registration.
		/// </summary>
		static Delegate cb_isBluetoothHeadsetOn;
#pragma warning disable 0169
		static Delegate GetIsBluetoothHeadsetOnHandler ()
		{
			if (cb_isBluetoothHeadsetOn == null)
				cb_isBluetoothHeadsetOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothHeadsetOn);
			return cb_isBluetoothHeadsetOn;
		}

		/// <summary>
		/// Routes Java's isBluetoothHeadsetOn call to the managed property.
		/// </summary>
		static bool n_IsBluetoothHeadsetOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothHeadsetOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBluetoothHeadsetOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='isBluetoothHeadsetOn' and count(parameter)=0]"
			[Register ("isBluetoothHeadsetOn", "()Z", "GetIsBluetoothHeadsetOnHandler")]
			get {
				const string __id = "isBluetoothHeadsetOn.()Z";
			try {
				// Asks the Java object each time, so the value reflects its current state rather
				// than a managed copy.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Lazily built delegate for the SCO audio check.
		/// </summary>
		static Delegate cb_isBluetoothScoAudioOn;
#pragma warning disable 0169
		static Delegate GetIsBluetoothScoAudioOnHandler ()
		{
			if (cb_isBluetoothScoAudioOn == null)
				cb_isBluetoothScoAudioOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBluetoothScoAudioOn);
			return cb_isBluetoothScoAudioOn;
		}

		/// <summary>
		/// Routes Java's isBluetoothScoAudioOn call back to the managed property.
		/// </summary>
		static bool n_IsBluetoothScoAudioOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBluetoothScoAudioOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBluetoothScoAudioOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='isBluetoothScoAudioOn' and count(parameter)=0]"
			[Register ("isBluetoothScoAudioOn", "()Z", "GetIsBluetoothScoAudioOnHandler")]
			get {
				const string __id = "isBluetoothScoAudioOn.()Z";
			try {
				// Reads the SCO audio flag from the Java side on every access.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Lazily built delegate for the wired headset check.
		/// </summary>
		static Delegate cb_isWiredHeadsetOn;
#pragma warning disable 0169
		static Delegate GetIsWiredHeadsetOnHandler ()
		{
			if (cb_isWiredHeadsetOn == null)
				cb_isWiredHeadsetOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWiredHeadsetOn);
			return cb_isWiredHeadsetOn;
		}

		/// <summary>
		/// Routes Java's isWiredHeadsetOn call back to the managed property.
		/// </summary>
		static bool n_IsWiredHeadsetOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWiredHeadsetOn;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWiredHeadsetOn {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='isWiredHeadsetOn' and count(parameter)=0]"
			[Register ("isWiredHeadsetOn", "()Z", "GetIsWiredHeadsetOnHandler")]
			get {
				const string __id = "isWiredHeadsetOn.()Z";
			try {
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

	/// <summary>
	/// Caches the delegate that lets Java's addListener reach a managed override.
	/// </summary>
	static Delegate cb_addListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_;
#pragma warning disable 0169
	static Delegate GetAddListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_Handler ()
	{
		if (cb_addListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ == null)
			cb_addListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_);
		return cb_addListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_;
	}

	/// <summary>
	/// Converts both JNI references to managed peers without taking ownership. If the Java listener
	/// has no managed peer, the runtime wraps it in `IHeadsetConnectionListenerInvoker`, as named
	/// by the Register attribute on the interface.
	/// </summary>
	static void n_AddListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
	{
		var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var l = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
		__this.AddListener (l);
	}
#pragma warning restore 0169

		/// <summary>
		/// The signature uses `HeadsetUtil$IHeadsetConnectionListener`, the JNI form of the nested
		/// Java interface name.
		/// </summary>
		[Register ("addListener", "(Lus/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener;)V", "GetAddListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_Handler")]
		public virtual unsafe void AddListener (global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener? l)
		{
			const string __id = "addListener.(Lus/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener;)V";
		try {
			// One JNI argument slot on the stack, so no heap allocation happens per call.
			var __args = stackalloc JniArgumentValue [1];
			// A null listener is passed to Java as a null reference. A non-null listener must be a
			// Java.Lang.Object, or this cast throws InvalidCastException before Java is called.
			__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener wrapper reachable until the Java call has returned, so
			// its handle cannot be released while Java is using it.
			GC.KeepAlive (l);
		}
	}

		/// <summary>
		/// Caches the delegate for Java's enterA2dpMode.
		/// </summary>
		static Delegate cb_enterA2dpMode;
#pragma warning disable 0169
		static Delegate GetEnterA2dpModeHandler ()
		{
			if (cb_enterA2dpMode == null)
				cb_enterA2dpMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnterA2dpMode);
			return cb_enterA2dpMode;
		}

		/// <summary>
		/// Lets a managed override of `EnterA2dpMode` run when Java calls it.
		/// </summary>
		static void n_EnterA2dpMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnterA2dpMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='enterA2dpMode' and count(parameter)=0]"
		[Register ("enterA2dpMode", "()V", "GetEnterA2dpModeHandler")]
		public virtual unsafe void EnterA2dpMode ()
		{
			const string __id = "enterA2dpMode.()V";
		try {

			// No arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		/// <summary>
		/// Caches the delegate for initialize, whose JNI shape is a Context and a boolean.
		/// </summary>
		static Delegate cb_initialize_Landroid_content_Context_Z;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_ZHandler ()
		{
			if (cb_initialize_Landroid_content_Context_Z == null)
				cb_initialize_Landroid_content_Context_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr,bool>) n_Initialize_Landroid_content_Context_Z);
			return cb_initialize_Landroid_content_Context_Z;
		}

		/// <summary>
		/// A Java null context reaches the managed override as null even though `!` hides this from
		/// nullability checks.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, bool enableBluetoothScoOnly)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.Initialize (context, enableBluetoothScoOnly);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[Register ("initialize", "(Landroid/content/Context;Z)V", "GetInitialize_Landroid_content_Context_ZHandler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? context, bool enableBluetoothScoOnly)
		{
			const string __id = "initialize.(Landroid/content/Context;Z)V";
		try {
			// Two slots, filled in the order of the Java signature: the Context, then the boolean.
			var __args = stackalloc JniArgumentValue [2];
			// A null context becomes a null Java reference. It is not rejected here, so any
			// handling of null is left to the Java method.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (enableBluetoothScoOnly);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only the context needs KeepAlive. The boolean is passed by value.
			GC.KeepAlive (context);
		}
	}

		/// <summary>
		/// Caches the delegate for Java's ismIsStartingSco.
		/// </summary>
		static Delegate cb_ismIsStartingSco;
#pragma warning disable 0169
		static Delegate GetIsmIsStartingScoHandler ()
		{
			if (cb_ismIsStartingSco == null)
				cb_ismIsStartingSco = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsmIsStartingSco);
			return cb_ismIsStartingSco;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as a JNI boolean.
		/// </summary>
		static bool n_IsmIsStartingSco (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsmIsStartingSco ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='ismIsStartingSco' and count(parameter)=0]"
		[Register ("ismIsStartingSco", "()Z", "GetIsmIsStartingScoHandler")]
		public virtual unsafe bool IsmIsStartingSco ()
		{
			const string __id = "ismIsStartingSco.()Z";
		try {

			// Reads the Java-side starting flag on every call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// Caches the delegate for Java's ismIsStoppingSco.
		/// </summary>
		static Delegate cb_ismIsStoppingSco;
#pragma warning disable 0169
		static Delegate GetIsmIsStoppingScoHandler ()
		{
			if (cb_ismIsStoppingSco == null)
				cb_ismIsStoppingSco = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsmIsStoppingSco);
			return cb_ismIsStoppingSco;
		}

		/// <summary>
		/// Returns the managed override's answer to Java.
		/// </summary>
		static bool n_IsmIsStoppingSco (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsmIsStoppingSco ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='ismIsStoppingSco' and count(parameter)=0]"
		[Register ("ismIsStoppingSco", "()Z", "GetIsmIsStoppingScoHandler")]
		public virtual unsafe bool IsmIsStoppingSco ()
		{
			const string __id = "ismIsStoppingSco.()Z";
		try {

			// Reads the Java-side stopping flag on every call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

		/// <summary>
		/// Caches the delegate that lets a broadcast delivered to the Java receiver reach a managed
		/// override of `OnReceive`.
		/// </summary>
		static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
		{
			if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
				cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
			return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming Context and Intent without taking ownership, because the references
		/// belong to the JNI call frame.
		/// </summary>
		static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var content = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_content, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceive (content, intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
		public override unsafe void OnReceive (global::Android.Content.Context? content, global::Android.Content.Intent? intent)
		{
			// Overrides BroadcastReceiver.OnReceive so that calling it from managed code runs the
			// Java implementation. The parameter named `content` is the Context.
			const string __id = "onReceive.(Landroid/content/Context;Landroid/content/Intent;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// Null Context or Intent values are passed to Java as null references.
			__args [0] = new JniArgumentValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive until the Java call returns.
			GC.KeepAlive (content);
			GC.KeepAlive (intent);
		}
	}

		/// <summary>
		/// Caches the delegate for Java's removeListener.
		/// </summary>
		static Delegate cb_removeListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_Handler ()
		{
			if (cb_removeListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ == null)
				cb_removeListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_);
			return cb_removeListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_;
		}

		/// <summary>
		/// Converts the Java listener the same way as the add callback, so a Java-only listener is
		/// wrapped by the invoker.
		/// </summary>
		static void n_RemoveListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveListener (l);
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.HeadsetUtil.IHeadsetConnectionListener']]"
		[Register ("removeListener", "(Lus/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener;)V", "GetRemoveListener_Lus_torletor_androidlib_util_HeadsetUtil_IHeadsetConnectionListener_Handler")]
		public virtual unsafe void RemoveListener (global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener? l)
		{
			const string __id = "removeListener.(Lus/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// Passes the Handle of the managed wrapper, so removing the same managed object that
			// was added sends the same Java object to Java.
			__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the listener reachable until Java has finished removing it.
			GC.KeepAlive (l);
		}
	}

		/// <summary>
		/// Caches the delegate for Java's startBluetoothSco.
		/// </summary>
		static Delegate cb_startBluetoothSco;
#pragma warning disable 0169
		static Delegate GetStartBluetoothScoHandler ()
		{
			if (cb_startBluetoothSco == null)
				cb_startBluetoothSco = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartBluetoothSco);
			return cb_startBluetoothSco;
		}

		/// <summary>
		/// Lets a managed override run when Java starts SCO through this object.
		/// </summary>
		static void n_StartBluetoothSco (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartBluetoothSco ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='startBluetoothSco' and count(parameter)=0]"
		[Register ("startBluetoothSco", "()V", "GetStartBluetoothScoHandler")]
		public virtual unsafe void StartBluetoothSco ()
		{
			const string __id = "startBluetoothSco.()V";
		try {

			// Starts SCO through the Java object. The call returns no status, so progress is read
			// back through `IsmIsStartingSco` and the listener callbacks.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		/// <summary>
		/// Caches the delegate for Java's stopBluetoothSco.
		/// </summary>
		static Delegate cb_stopBluetoothSco;
#pragma warning disable 0169
		static Delegate GetStopBluetoothScoHandler ()
		{
			if (cb_stopBluetoothSco == null)
				cb_stopBluetoothSco = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopBluetoothSco);
			return cb_stopBluetoothSco;
		}

		/// <summary>
		/// Lets a managed override run when Java stops SCO through this object.
		/// </summary>
		static void n_StopBluetoothSco (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopBluetoothSco ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/method[@name='stopBluetoothSco' and count(parameter)=0]"
		[Register ("stopBluetoothSco", "()V", "GetStopBluetoothScoHandler")]
		public virtual unsafe void StopBluetoothSco ()
		{
			const string __id = "stopBluetoothSco.()V";
		try {

			// Stops SCO through the Java object, with no returned status.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/interface[@name='HeadsetUtil.IHeadsetConnectionListener']"
		[Register ("us/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener", "", "US.Torletor.Androidlib.Util.HeadsetUtil/IHeadsetConnectionListenerInvoker")]
		public interface IHeadsetConnectionListener : IListener, IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/interface[@name='HeadsetUtil.IHeadsetConnectionListener']/method[@name='onBluetoothScoAudioStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler:US.Torletor.Androidlib.Util.HeadsetUtil/IHeadsetConnectionListenerInvoker, CommonLib")]
			void OnBluetoothScoAudioStatus (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='HeadsetUtil']/interface[@name='HeadsetUtil.IHeadsetConnectionListener']/method[@name='onHeadsetStatusChanged' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler:US.Torletor.Androidlib.Util.HeadsetUtil/IHeadsetConnectionListenerInvoker, CommonLib")]
			void OnHeadsetStatusChanged (bool p0, bool p1);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed
		/// implementation. DoNotGenerateAcw means no Java class is emitted for this wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener", DoNotGenerateAcw=true)]
		internal class IHeadsetConnectionListenerInvoker : global::Java.Lang.Object, IHeadsetConnectionListener {

			/// <summary>
			/// Keyed by the interface name and used only to get the interface class for `Validate`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/HeadsetUtil$IHeadsetConnectionListener", typeof (IHeadsetConnectionListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the per-instance runtime class of the wrapped
			/// object, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class. The constructor acquires it,
			/// method ID lookups use it, and `Dispose` releases it.
			/// </summary>
			IntPtr class_ref;

			public static global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle to an object that does not
			/// implement the interface throws before the wrapper takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.util.HeadsetUtil.IHeadsetConnectionListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only once. Zeroing it afterwards makes a second
				// `Dispose` skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IHeadsetConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// native frame. It is promoted to a global reference for the wrapper's lifetime,
				// and the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate used when Java calls onBluetoothScoAudioStatus on a managed
			/// implementation of the interface. The connector string in the interface's Register
			/// attribute points to its getter.
			/// </summary>
			static Delegate cb_onBluetoothScoAudioStatus_Z;
#pragma warning disable 0169
			static Delegate GetOnBluetoothScoAudioStatus_ZHandler ()
			{
				if (cb_onBluetoothScoAudioStatus_Z == null)
					cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBluetoothScoAudioStatus_Z);
				return cb_onBluetoothScoAudioStatus_Z;
			}

			/// <summary>
			/// Looks up the managed implementation for the Java `this` and passes the boolean
			/// through to it.
			/// </summary>
			static void n_OnBluetoothScoAudioStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnBluetoothScoAudioStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID, looked up on first call and then reused. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onBluetoothScoAudioStatus_Z;
			public unsafe void OnBluetoothScoAudioStatus (bool p0)
			{
				if (id_onBluetoothScoAudioStatus_Z == IntPtr.Zero)
					id_onBluetoothScoAudioStatus_Z = JNIEnv.GetMethodID (class_ref, "onBluetoothScoAudioStatus", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual JNI call, so the Java object's own implementation receives the status.
				JNIEnv.CallVoidMethod  (Handle, id_onBluetoothScoAudioStatus_Z, __args);
			}

			/// <summary>
			/// Caches the delegate for onHeadsetStatusChanged on managed implementations.
			/// </summary>
			static Delegate cb_onHeadsetStatusChanged_ZZ;
#pragma warning disable 0169
			static Delegate GetOnHeadsetStatusChanged_ZZHandler ()
			{
				if (cb_onHeadsetStatusChanged_ZZ == null)
					cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool,bool>) n_OnHeadsetStatusChanged_ZZ);
				return cb_onHeadsetStatusChanged_ZZ;
			}

			/// <summary>
			/// Passes both booleans to the managed listener in the same order they arrive from
			/// Java.
			/// </summary>
			static void n_OnHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
			{
				var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.HeadsetUtil.IHeadsetConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnHeadsetStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cached method ID for onHeadsetStatusChanged. Zero means it has not been
			/// looked up yet.
			/// </summary>
			IntPtr id_onHeadsetStatusChanged_ZZ;
			public unsafe void OnHeadsetStatusChanged (bool p0, bool p1)
			{
				if (id_onHeadsetStatusChanged_ZZ == IntPtr.Zero)
					id_onHeadsetStatusChanged_ZZ = JNIEnv.GetMethodID (class_ref, "onHeadsetStatusChanged", "(ZZ)V");
				// Two JValue slots in signature order (ZZ), so `p0` goes first and `p1` second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onHeadsetStatusChanged_ZZ, __args);
			}

		}

	}
}
