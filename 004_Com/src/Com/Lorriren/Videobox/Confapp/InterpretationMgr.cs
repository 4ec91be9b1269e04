/*
 * Exposes a Java class to managed code: its static int arrays and tag string, a constructor taking
 * a long, and its instance getters and setters, all reached through JNI. Each managed member
 * forwards to the Java method by a name-and-signature id looked up in the shared _members table,
 * and marshals arguments and results across the boundary. Each virtual member also has a static n_
 * callback and a lazily built delegate getter named in its Register attribute. These route a call
 * that starts in Java back into a managed override. Every member depends on _members, which binds
 * the Java class path to this managed type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/InterpretationMgr", DoNotGenerateAcw=true)]
	public class InterpretationMgr : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/field[@name='LAN_NAME_IDS']"
		[Register ("LAN_NAME_IDS")]
		public static global::System.Collections.Generic.IList<int> LanNameIds {
			get {
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LAN_NAME_IDS.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/field[@name='LAN_RES_IDS']"
		[Register ("LAN_RES_IDS")]
		public static global::System.Collections.Generic.IList<int> LanResIds {
			get {
				// Read the same way as LanNameIds, through its own field id, so the two arrays are
				// fetched independently on every access.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (_members.StaticFields.GetObjectValue ("LAN_RES_IDS.[I").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				// The Java string is turned into a managed string and its local reference handed
				// over by TransferLocalRef, so repeated reads each cross JNI again.
				return global::Android.Runtime.JNIEnv.GetString (_members.StaticFields.GetObjectValue ("TAG.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for the bound Java class, taken from the shared _members rather
		/// than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object operations resolve against this
		/// Java class instead of a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets the runtime tell a direct instance of this type from a
		/// managed subclass when deciding how a call is dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected InterpretationMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/constructor[@name='InterpretationMgr' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe InterpretationMgr (long nativeHandle)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the managed peer is being attached to a Java object that
			// was created first. Creating another Java instance here would bind the peer to a
			// second object.
			if (Handle != IntPtr.Zero)
				return;

			// One stack-allocated slot holds the long, matching the (J)V constructor signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// GetType() rather than typeof(InterpretationMgr) lets a managed subclass get an
			// instance of its own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The handle must be bound before FinishCreateInstance, so that the finishing step
			// runs against a peer that already exists.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='getInterpreterActiveLan' and count(parameter)=0]"
		public virtual unsafe int InterpreterActiveLan {
			// The third Register argument names the static method below that supplies the JNI
			// callback used when a subclass overrides this getter.
			[Register ("getInterpreterActiveLan", "()I", "GetGetInterpreterActiveLanHandler")]
			get {
				const string __id = "getInterpreterActiveLan.()I";
				try {
					// There are no arguments, so null is passed instead of an argument buffer. The
					// int comes back from the Java method unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The cached delegate is kept in a static field so it stays reachable for as long as Java
		/// may call it.
		/// </summary>
		static Delegate cb_getInterpreterActiveLan;
		static int n_GetInterpreterActiveLan (IntPtr jnienv, IntPtr native__this)
		{
			// The peer for the Java this is looked up with DoNotTransfer, because the reference
			// belongs to the JNI frame and must not be released here.
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property, instead of calling Java directly, lets a managed override
			// supply the answer.
			return __this.InterpreterActiveLan;
		}

		static Delegate GetGetInterpreterActiveLanHandler ()
		{
			if (cb_getInterpreterActiveLan == null)
				cb_getInterpreterActiveLan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInterpreterActiveLan);
			return cb_getInterpreterActiveLan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='isInterpretationEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsInterpretationEnabled {
			[Register ("isInterpretationEnabled", "()Z", "GetIsInterpretationEnabledHandler")]
			get {
				const string __id = "isInterpretationEnabled.()Z";
				try {
					// The Java boolean (signature Z) comes back as a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInterpretationEnabled;
		static bool n_IsInterpretationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as the other callbacks: resolve the peer, then read the possibly
			// overridden property.
			return __this.IsInterpretationEnabled;
		}

		static Delegate GetIsInterpretationEnabledHandler ()
		{
			if (cb_isInterpretationEnabled == null)
				cb_isInterpretationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterpretationEnabled);
			return cb_isInterpretationEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='isInterpretationStarted' and count(parameter)=0]"
		public virtual unsafe bool IsInterpretationStarted {
			[Register ("isInterpretationStarted", "()Z", "GetIsInterpretationStartedHandler")]
			get {
				// The id must match the Java method name and signature exactly, because it is
				// resolved against _members when the method is first called.
				const string __id = "isInterpretationStarted.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInterpretationStarted;
		static bool n_IsInterpretationStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call into the managed getter, so an override in a subclass is used.
			return __this.IsInterpretationStarted;
		}

		static Delegate GetIsInterpretationStartedHandler ()
		{
			if (cb_isInterpretationStarted == null)
				cb_isInterpretationStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterpretationStarted);
			return cb_isInterpretationStarted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='isInterpreter' and count(parameter)=0]"
		public virtual unsafe bool IsInterpreter {
			[Register ("isInterpreter", "()Z", "GetIsInterpreterHandler")]
			get {
				// Each boolean getter here has its own id and its own cached callback, so
				// overriding one does not affect the others.
				const string __id = "isInterpreter.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_isInterpreter;
		static bool n_IsInterpreter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller receives whatever the managed property returns, including a subclass
			// override.
			return __this.IsInterpreter;
		}

		static Delegate GetIsInterpreterHandler ()
		{
			if (cb_isInterpreter == null)
				cb_isInterpreter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterpreter);
			return cb_isInterpreter;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='setNeedShowInterpreterTip' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool NeedShowInterpreterTip {
			// The getter binds isNeedShowInterpreterTip while the setter binds
			// setNeedShowInterpreterTip, so one C# property covers two Java methods.
			[Register ("isNeedShowInterpreterTip", "()Z", "GetIsNeedShowInterpreterTipHandler")]
			get {
				const string __id = "isNeedShowInterpreterTip.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNeedShowInterpreterTip", "(Z)V", "GetSetNeedShowInterpreterTip_ZHandler")]
			set {
				const string __id = "setNeedShowInterpreterTip.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single argument slot required by the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				try {
					// A void call, so the only effect is the state change inside the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter keep separate cached callbacks, since Java can call or override
		/// each of them on its own.
		/// </summary>
		static Delegate cb_isNeedShowInterpreterTip;
		static bool n_IsNeedShowInterpreterTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NeedShowInterpreterTip;
		}

		static Delegate GetIsNeedShowInterpreterTipHandler ()
		{
			if (cb_isNeedShowInterpreterTip == null)
				cb_isNeedShowInterpreterTip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedShowInterpreterTip);
			return cb_isNeedShowInterpreterTip;
		}

		static Delegate cb_setNeedShowInterpreterTip_Z;
		static void n_SetNeedShowInterpreterTip_Z (IntPtr jnienv, IntPtr native__this, bool needShowInterpreterTip)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property routes Java's value through the managed set accessor, so an
			// override of the setter sees it.
			__this.NeedShowInterpreterTip = needShowInterpreterTip;
		}

		static Delegate GetSetNeedShowInterpreterTip_ZHandler ()
		{
			if (cb_setNeedShowInterpreterTip_Z == null)
				cb_setNeedShowInterpreterTip_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedShowInterpreterTip_Z);
			return cb_setNeedShowInterpreterTip_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='getParticipantActiveLan' and count(parameter)=0]"
		public virtual unsafe int ParticipantActiveLan {
			[Register ("getParticipantActiveLan", "()I", "GetGetParticipantActiveLanHandler")]
			get {
				const string __id = "getParticipantActiveLan.()I";
				try {
					// Same int path as InterpreterActiveLan, under a different Java method id.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getParticipantActiveLan;
		static int n_GetParticipantActiveLan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override answer Java's call for this value.
			return __this.ParticipantActiveLan;
		}

		static Delegate GetGetParticipantActiveLanHandler ()
		{
			if (cb_getParticipantActiveLan == null)
				cb_getParticipantActiveLan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetParticipantActiveLan);
			return cb_getParticipantActiveLan;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='getAvailableInterpreteLansList' and count(parameter)=0]"
		[Register ("getAvailableInterpreteLansList", "()[I", "GetGetAvailableInterpreteLansListHandler")]
		public virtual unsafe int[] GetAvailableInterpreteLansList ()
		{
			const string __id = "getAvailableInterpreteLansList.()[I";
			try {
				// The array comes back as a generic Java object reference, because JNI has no
				// typed array return call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The int[] handle is converted to a managed int[], and its local reference is
				// handed over by TransferLocalRef.
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getAvailableInterpreteLansList;
		static IntPtr n_GetAvailableInterpreteLansList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array, possibly from an override, is turned into a new Java array for
			// the Java caller.
			return JNIEnv.NewArray (__this.GetAvailableInterpreteLansList ());
		}

		static Delegate GetGetAvailableInterpreteLansListHandler ()
		{
			if (cb_getAvailableInterpreteLansList == null)
				cb_getAvailableInterpreteLansList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableInterpreteLansList);
			return cb_getAvailableInterpreteLansList;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='getInterpreterLans' and count(parameter)=0]"
		[Register ("getInterpreterLans", "()[I", "GetGetInterpreterLansHandler")]
		public virtual unsafe int[] GetInterpreterLans ()
		{
			const string __id = "getInterpreterLans.()[I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted the same way as GetAvailableInterpreteLansList: a Java int[] reference
				// becomes a managed int[].
				return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		static Delegate cb_getInterpreterLans;
		static IntPtr n_GetInterpreterLans (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is marshalled back into a Java int[] before returning to Java.
			return JNIEnv.NewArray (__this.GetInterpreterLans ());
		}

		static Delegate GetGetInterpreterLansHandler ()
		{
			if (cb_getInterpreterLans == null)
				cb_getInterpreterLans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterpreterLans);
			return cb_getInterpreterLans;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='setEventSink' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.InterpretationSinkUI']]"
		[Register ("setEventSink", "(Lcom/lorriren/videobox/confapp/InterpretationSinkUI;)V", "GetSetEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_Handler")]
		public virtual unsafe void SetEventSink (global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI? pSink)
		{
			const string __id = "setEventSink.(Lcom/lorriren/videobox/confapp/InterpretationSinkUI;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null sink is passed as a null JNI reference. Otherwise the sink's Java peer
				// handle is passed, so the sink must be backed by a Java object.
				__args [0] = new JniArgumentValue ((object) pSink == null ? IntPtr.Zero : ((global::Java.Lang.Object) pSink).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed sink, and with it its handle, from being collected until the
				// JNI call has returned.
				GC.KeepAlive (pSink);
			}
		}

		static Delegate cb_setEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_;
		static void n_SetEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pSink)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java sink to its managed wrapper without taking ownership. A null Java
			// reference yields null, which is passed straight through.
			global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI? pSink = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationSinkUI> (native_pSink, JniHandleOwnership.DoNotTransfer);
			__this.SetEventSink (pSink);
		}

		static Delegate GetSetEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_Handler ()
		{
			if (cb_setEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_ == null)
				cb_setEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_);
			return cb_setEventSink_Lcom_lorriren_videobox_confapp_InterpretationSinkUI_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='setInterpreterActiveLan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setInterpreterActiveLan", "(I)Z", "GetSetInterpreterActiveLan_IHandler")]
		public virtual unsafe bool SetInterpreterActiveLan (int active_lan)
		{
			// The int is passed in one slot. The boolean result from the Java method is returned
			// as is, and what false means is decided on the Java side.
			const string __id = "setInterpreterActiveLan.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (active_lan);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setInterpreterActiveLan_I;
		static bool n_SetInterpreterActiveLan_I (IntPtr jnienv, IntPtr native__this, int active_lan)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's call through the managed method, so an override can accept or reject
			// the value.
			return __this.SetInterpreterActiveLan (active_lan);
		}

		static Delegate GetSetInterpreterActiveLan_IHandler ()
		{
			if (cb_setInterpreterActiveLan_I == null)
				cb_setInterpreterActiveLan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetInterpreterActiveLan_I);
			return cb_setInterpreterActiveLan_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='InterpretationMgr']/method[@name='setParticipantActiveLan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setParticipantActiveLan", "(I)Z", "GetSetParticipantActiveLan_IHandler")]
		public virtual unsafe bool SetParticipantActiveLan (int active_lan)
		{
			// Works the same way as SetInterpreterActiveLan, but uses the participant method id.
			const string __id = "setParticipantActiveLan.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (active_lan);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_setParticipantActiveLan_I;
		static bool n_SetParticipantActiveLan_I (IntPtr jnienv, IntPtr native__this, int active_lan)
		{
			global::Com.Lorriren.Videobox.Confapp.InterpretationMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InterpretationMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed method's boolean, including one returned by a subclass
			// override.
			return __this.SetParticipantActiveLan (active_lan);
		}

		static Delegate GetSetParticipantActiveLan_IHandler ()
		{
			if (cb_setParticipantActiveLan_I == null)
				cb_setParticipantActiveLan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetParticipantActiveLan_I);
			return cb_setParticipantActiveLan_I;
		}

		/// <summary>
		/// Built once when the type is initialized. Every member id above is resolved against this
		/// Java class path and cached on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/InterpretationMgr", typeof (InterpretationMgr));
	}
}
