/*
 * Binds the Java conference activity class com/lorriren/videobox/ConfActivityNormal so managed
 * code and Java can call each other through JNI. Calls from C# go through the shared _members
 * table, which finds each Java method by a "name.signature" key, caches its method ID and invokes
 * it with arguments packed into a stack buffer. Calls from Java arrive at static n_ methods, which
 * find the managed peer for the incoming object reference, convert JNI arguments to managed values
 * and dispatch to the virtual member, so a managed subclass override runs instead of the Java
 * body. Each string or list argument gets a JNI local reference that is deleted in a finally
 * block, and managed wrappers whose handles are passed are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox {

	/// <java-name>
	/// com/lorriren/videobox/ConfActivityNormal
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ConfActivityNormal", DoNotGenerateAcw=true)]
	public class ConfActivityNormal : global::Com.Lorriren.Videobox.ConfActivity, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.ConfUI.IConfInnerEventListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener, global::Com.Lorriren.Videobox.View.ConfToolbar.IListener, global::Com.Lorriren.Videobox.View.ConfToolsPanel.IListener {
		/// <summary>
		/// Managed binding of the Java class com/lorriren/videobox/ConfActivityNormal. Because of
		/// DoNotGenerateAcw, no Java class is emitted from this type. The Java class must already
		/// exist and declare every method named in the Register attributes below. Each bound Java
		/// method has four parts here: a static delegate field, a handler method that fills it, an
		/// n_ method that Java calls into, and the managed member that calls out to Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ConfActivityNormal", typeof (ConfActivityNormal));

		/// <summary>
		/// Raw JNI handle of this Java class, read from the shared member table. It hides the base
		/// ConfActivity's class_ref, so lookups at this level resolve against ConfActivityNormal
		/// and not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table serves every instance, so a method ID that is resolved by the first call
		/// through a given key is reused by all later calls on any instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding level's Java class to the runtime, which, together with
		/// ThresholdType, uses it to choose between virtual and non-virtual JNI dispatch for an
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the table was built for; an instance whose runtime type differs from it
		/// is treated as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, used by the runtime when a Java reference of
		/// this class has to appear as a managed object. transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected ConfActivityNormal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Makes a new Java instance through the Java no-argument constructor, JNI signature ()V.
		/// The base is given a zero handle so that no Java object is created at the ConfActivity
		/// level.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfActivityNormal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and the
			// runtime is now attaching this managed peer; in that case no second Java instance is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The runtime type is passed so that a managed subclass gets an instance of its own
			// Java class rather than this one. The returned reference is a JNI local reference.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which keeps its own
			// reference from now on and releases the local one.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the creation begun by StartCreateInstance with the same ()V signature; the
			// two calls belong together, with SetHandle between them so the peer already owns the
			// reference when construction finishes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for isSensorOrientationEnabled. It stays null until the
		/// handler below first runs, and the static field then keeps the delegate reachable for as
		/// long as Java may call through it.
		/// </summary>
		static Delegate? cb_isSensorOrientationEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsSensorOrientationEnabled; the
		/// runtime calls it when it registers the native method for a managed subclass that
		/// overrides the property. Later calls return the same cached delegate.
		/// </summary>
		static Delegate GetIsSensorOrientationEnabledHandler ()
		{
			if (cb_isSensorOrientationEnabled == null)
				cb_isSensorOrientationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSensorOrientationEnabled);
			return cb_isSensorOrientationEnabled;
		}

		/// <summary>
		/// Java entry point for isSensorOrientationEnabled. DoNotTransfer leaves native__this owned
		/// by the JNI call frame, and the bool from the managed getter goes straight back to the
		/// Java caller.
		/// </summary>
		static bool n_IsSensorOrientationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSensorOrientationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature ()Z: no arguments, boolean result. The getter is protected, so from C#
		/// only this class and its subclasses can read it, while Java reaches it through the n_
		/// method.
		/// </summary>
		protected virtual unsafe bool IsSensorOrientationEnabled {
			[global::Android.Runtime.Register ("isSensorOrientationEnabled", "()Z", "GetIsSensorOrientationEnabledHandler")]
			get {
				// The key combines method name and signature, which is how the table finds the
				// right Java method among overloads and caches its ID.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSensorOrientationEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getLayout, filled on first use by the handler below and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getLayout;
#pragma warning disable 0169
		static Delegate GetGetLayoutHandler ()
		{
			if (cb_getLayout == null)
				cb_getLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLayout);
			return cb_getLayout;
		}

		/// <summary>
		/// Java calls this for getLayout on a managed subclass; the int returned by the managed
		/// getter goes back to Java unchanged.
		/// </summary>
		static int n_GetLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Layout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backs the Java getter getLayout with signature ()I. The result is a plain int, so
		/// neither direction needs any reference handling.
		/// </summary>
		protected virtual unsafe int Layout {
			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLayout.()I", this, null);
			}
		}

		/// <summary>
		/// Connector cache for getShareBitmap, the only bound getter here that returns an object.
		/// </summary>
		static Delegate? cb_getShareBitmap;
#pragma warning disable 0169
		static Delegate GetGetShareBitmapHandler ()
		{
			if (cb_getShareBitmap == null)
				cb_getShareBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShareBitmap);
			return cb_getShareBitmap;
		}

		/// <summary>
		/// Java calls this for getShareBitmap; the managed override's Bitmap has to be turned back
		/// into a JNI reference before it can be returned.
		/// </summary>
		static IntPtr n_GetShareBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives a new local reference that the Java caller receives as its
			// return value; a null Bitmap becomes a null reference. The JNI frame releases that
			// local reference when the native method returns.
			return JNIEnv.ToLocalJniHandle (__this.ShareBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature ()Landroid/graphics/Bitmap;. The getter yields null when the Java method
		/// returns null.
		/// </summary>
		protected virtual unsafe global::Android.Graphics.Bitmap? ShareBitmap {
			[global::Android.Runtime.Register ("getShareBitmap", "()Landroid/graphics/Bitmap;", "GetGetShareBitmapHandler")]
			get {
				const string __id = "getShareBitmap.()Landroid/graphics/Bitmap;";
				// __rm holds a JNI local reference that this getter owns until GetObject takes it
				// on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject consume the local reference: it returns the
				// managed Bitmap wrapper for that Java object and releases the local reference, so
				// a getter call leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for onAnnotateShutDown.
		/// </summary>
		static Delegate? cb_onAnnotateShutDown;
#pragma warning disable 0169
		static Delegate GetOnAnnotateShutDownHandler ()
		{
			if (cb_onAnnotateShutDown == null)
				cb_onAnnotateShutDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAnnotateShutDown);
			return cb_onAnnotateShutDown;
		}

		/// <summary>
		/// Java callback with no arguments, so the peer lookup is the only conversion before
		/// dispatch.
		/// </summary>
		static void n_OnAnnotateShutDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotateShutDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V. When a managed subclass overrides this and calls the base, the table sees
		/// that the instance type differs from the declaring type and calls the Java method
		/// non-virtually, so the call reaches the Java body instead of looping back into the
		/// override.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotateShutDown", "()V", "GetOnAnnotateShutDownHandler")]
		public virtual unsafe void OnAnnotateShutDown ()
		{
			const string __id = "onAnnotateShutDown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onAnnotateStartedUp, keyed by its (ZJ)V signature in the field name.
		/// </summary>
		static Delegate? cb_onAnnotateStartedUp_ZJ;
#pragma warning disable 0169
		static Delegate GetOnAnnotateStartedUp_ZJHandler ()
		{
			if (cb_onAnnotateStartedUp_ZJ == null)
				cb_onAnnotateStartedUp_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnAnnotateStartedUp_ZJ);
			return cb_onAnnotateStartedUp_ZJ;
		}

		/// <summary>
		/// JNI boolean and long values arrive already as managed bool and long, so only the
		/// receiver needs a lookup before the call.
		/// </summary>
		static void n_OnAnnotateStartedUp_ZJ (IntPtr jnienv, IntPtr native__this, bool isMySelfAnnotation, long renderInfo)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAnnotateStartedUp (isMySelfAnnotation, renderInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZJ)V: a boolean then a long, no result. renderInfo is passed on as a raw
		/// 64-bit value; nothing in this binding reads it.
		/// </summary>
		[global::Android.Runtime.Register ("onAnnotateStartedUp", "(ZJ)V", "GetOnAnnotateStartedUp_ZJHandler")]
		public virtual unsafe void OnAnnotateStartedUp (bool isMySelfAnnotation, long renderInfo)
		{
			const string __id = "onAnnotateStartedUp.(ZJ)V";
			// Two argument slots, filled in the order of the JNI signature; a different order or
			// count would put values into the wrong Java parameters. The stackalloc buffer lives
			// only for this call, which is long enough because Java reads the arguments before the
			// invoke returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (isMySelfAnnotation);
			__args [1] = new JniArgumentValue (renderInfo);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onAppActivated.
		/// </summary>
		static Delegate? cb_onAppActivated;
#pragma warning disable 0169
		static Delegate GetOnAppActivatedHandler ()
		{
			if (cb_onAppActivated == null)
				cb_onAppActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppActivated);
			return cb_onAppActivated;
		}

		/// <summary>
		/// Forwards the Java onAppActivated callback to the managed method, where a subclass
		/// override can react.
		/// </summary>
		static void n_OnAppActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppActivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Paired with OnAppInactivated below; both take no arguments and return nothing, so the
		/// Java call differs only in its key.
		/// </summary>
		[global::Android.Runtime.Register ("onAppActivated", "()V", "GetOnAppActivatedHandler")]
		public virtual unsafe void OnAppActivated ()
		{
			const string __id = "onAppActivated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onAppInactivated.
		/// </summary>
		static Delegate? cb_onAppInactivated;
#pragma warning disable 0169
		static Delegate GetOnAppInactivatedHandler ()
		{
			if (cb_onAppInactivated == null)
				cb_onAppInactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppInactivated);
			return cb_onAppInactivated;
		}

		/// <summary>
		/// Forwards the Java onAppInactivated callback to the managed method.
		/// </summary>
		static void n_OnAppInactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppInactivated ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V, same shape as OnAppActivated.
		/// </summary>
		[global::Android.Runtime.Register ("onAppInactivated", "()V", "GetOnAppInactivatedHandler")]
		public virtual unsafe void OnAppInactivated ()
		{
			const string __id = "onAppInactivated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onAudioSourceTypeChanged with one int argument.
		/// </summary>
		static Delegate? cb_onAudioSourceTypeChanged_I;
#pragma warning disable 0169
		static Delegate GetOnAudioSourceTypeChanged_IHandler ()
		{
			if (cb_onAudioSourceTypeChanged_I == null)
				cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioSourceTypeChanged_I);
			return cb_onAudioSourceTypeChanged_I;
		}

		/// <summary>
		/// The int type arrives as a managed int and is passed through as is; its meaning is left
		/// to the Java side and any override.
		/// </summary>
		static void n_OnAudioSourceTypeChanged_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioSourceTypeChanged (type);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (I)V: a single int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler")]
		public virtual unsafe void OnAudioSourceTypeChanged (int type)
		{
			const string __id = "onAudioSourceTypeChanged.(I)V";
			// One slot is enough for the single int; no reference is created, so no finally block
			// is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onAudioStatusChanged.
		/// </summary>
		static Delegate? cb_onAudioStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnAudioStatusChangedHandler ()
		{
			if (cb_onAudioStatusChanged == null)
				cb_onAudioStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAudioStatusChanged);
			return cb_onAudioStatusChanged;
		}

		/// <summary>
		/// Forwards onAudioStatusChanged to the managed method even though it is protected; the
		/// static n_ method is inside the class and so may call it.
		/// </summary>
		static void n_OnAudioStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioStatusChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so from C# only this class and subclasses can call it; Java still reaches an
		/// override through the n_ method above.
		/// </summary>
		[global::Android.Runtime.Register ("onAudioStatusChanged", "()V", "GetOnAudioStatusChangedHandler")]
		protected virtual unsafe void OnAudioStatusChanged ()
		{
			const string __id = "onAudioStatusChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onBOCountdown, whose single argument is a java.lang.String.
		/// </summary>
		static Delegate? cb_onBOCountdown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBOCountdown_Ljava_lang_String_Handler ()
		{
			if (cb_onBOCountdown_Ljava_lang_String_ == null)
				cb_onBOCountdown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBOCountdown_Ljava_lang_String_);
			return cb_onBOCountdown_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes remainingTime as a reference to a java.lang.String, which has to be copied
		/// into a managed string before dispatch.
		/// </summary>
		static void n_OnBOCountdown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remainingTime)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters into a managed string and, with DoNotTransfer,
			// leaves the JNI reference to the call frame; a null Java string yields null.
			string? remainingTime = JNIEnv.GetString (native_remainingTime, JniHandleOwnership.DoNotTransfer);
			__this.OnBOCountdown (remainingTime);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;)V: one string, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onBOCountdown", "(Ljava/lang/String;)V", "GetOnBOCountdown_Ljava_lang_String_Handler")]
		public virtual unsafe void OnBOCountdown (string? remainingTime)
		{
			const string __id = "onBOCountdown.(Ljava/lang/String;)V";
			// NewString makes a Java string as a local reference; for a null remainingTime it
			// yields a zero handle, so Java receives null.
			IntPtr native_remainingTime = JNIEnv.NewString (remainingTime);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_remainingTime);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference in finally frees it even when the Java method
				// throws; without this, each call would leave a reference that lasts until the
				// surrounding native frame ends.
				JNIEnv.DeleteLocalRef (native_remainingTime);
			}
		}

		/// <summary>
		/// Connector cache for onCallTimeOut.
		/// </summary>
		static Delegate? cb_onCallTimeOut;
#pragma warning disable 0169
		static Delegate GetOnCallTimeOutHandler ()
		{
			if (cb_onCallTimeOut == null)
				cb_onCallTimeOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallTimeOut);
			return cb_onCallTimeOut;
		}

		/// <summary>
		/// Forwards the Java onCallTimeOut callback with no arguments.
		/// </summary>
		static void n_OnCallTimeOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallTimeOut ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V; nothing is passed and nothing is returned.
		/// </summary>
		[global::Android.Runtime.Register ("onCallTimeOut", "()V", "GetOnCallTimeOutHandler")]
		public virtual unsafe void OnCallTimeOut ()
		{
			const string __id = "onCallTimeOut.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onChatMessageReceived; the field name spells out the full
		/// seven-argument signature.
		/// </summary>
		static Delegate? cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
				cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLJLLJ_Z) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
			return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Java passes four string references and three longs; the strings are copied into managed
		/// strings before dispatch, while the longs arrive as managed values.
		/// </summary>
		static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each GetString copies one argument with DoNotTransfer, so the references stay with
			// the JNI frame; any null string arrives as null.
			string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string? senderDisplayName = JNIEnv.GetString (native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
			string? receiverDisplayName = JNIEnv.GetString (native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed method is handed back to Java as the boolean result.
			bool __ret = __this.OnChatMessageReceived (msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (String, long, String, long, String, String, long) returning boolean, with
		/// the strings as java/lang/String references.
		/// </summary>
		[global::Android.Runtime.Register ("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe bool OnChatMessageReceived (string? msgID, long sender, string? senderDisplayName, long receiver, string? receiverDisplayName, string? content, long time)
		{
			// The key must match the Register signature character for character, or the method
			// lookup fails at the first call.
			const string __id = "onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z";
			// All four string arguments become Java local references before the call; each is
			// deleted in the finally block below.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_senderDisplayName = JNIEnv.NewString (senderDisplayName);
			IntPtr native_receiverDisplayName = JNIEnv.NewString (receiverDisplayName);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// Seven slots in signature order: slots 1, 3 and 6 carry the longs directly, and
				// the others carry the string handles made above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (sender);
				__args [2] = new JniArgumentValue (native_senderDisplayName);
				__args [3] = new JniArgumentValue (receiver);
				__args [4] = new JniArgumentValue (native_receiverDisplayName);
				__args [5] = new JniArgumentValue (native_content);
				__args [6] = new JniArgumentValue (time);
				// The result is stored before leaving the try block, so the finally block has
				// deleted all four references by the time it reaches the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// One delete per NewString above; a zero handle from a null string is also passed
				// here.
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_senderDisplayName);
				JNIEnv.DeleteLocalRef (native_receiverDisplayName);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Connector cache for onCheckCMRPrivilege with an int and a boolean.
		/// </summary>
		static Delegate? cb_onCheckCMRPrivilege_IZ;
#pragma warning disable 0169
		static Delegate GetOnCheckCMRPrivilege_IZHandler ()
		{
			if (cb_onCheckCMRPrivilege_IZ == null)
				cb_onCheckCMRPrivilege_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_OnCheckCMRPrivilege_IZ);
			return cb_onCheckCMRPrivilege_IZ;
		}

		/// <summary>
		/// result and canStartNow arrive as managed int and bool and go straight to the managed
		/// method.
		/// </summary>
		static void n_OnCheckCMRPrivilege_IZ (IntPtr jnienv, IntPtr native__this, int result, bool canStartNow)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCheckCMRPrivilege (result, canStartNow);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (IZ)V: an int then a boolean, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onCheckCMRPrivilege", "(IZ)V", "GetOnCheckCMRPrivilege_IZHandler")]
		public virtual unsafe void OnCheckCMRPrivilege (int result, bool canStartNow)
		{
			const string __id = "onCheckCMRPrivilege.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (canStartNow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onClick, which takes an android.view.View.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java's click callback; the incoming view reference is wrapped before dispatch.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject returns the managed wrapper for the Java view, or null when Java passes a
			// null reference; DoNotTransfer leaves the reference with the JNI frame.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Satisfies View.IOnClickListener, so this activity can be set as a view's click listener.
		/// JNI signature (Landroid/view/View;)V.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? view)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((object) view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable until the Java call has returned; if it were
				// collected mid-call, its handle could be released while Java is still using it.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Connector cache for onClickAttendeeLowerHand.
		/// </summary>
		static Delegate? cb_onClickAttendeeLowerHand;
#pragma warning disable 0169
		static Delegate GetOnClickAttendeeLowerHandHandler ()
		{
			if (cb_onClickAttendeeLowerHand == null)
				cb_onClickAttendeeLowerHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickAttendeeLowerHand);
			return cb_onClickAttendeeLowerHand;
		}

		/// <summary>
		/// Forwards the Java onClickAttendeeLowerHand callback to the managed method.
		/// </summary>
		static void n_OnClickAttendeeLowerHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAttendeeLowerHand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V; paired with OnClickAttendeeRaiseHand below, which has the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("onClickAttendeeLowerHand", "()V", "GetOnClickAttendeeLowerHandHandler")]
		public virtual unsafe void OnClickAttendeeLowerHand ()
		{
			const string __id = "onClickAttendeeLowerHand.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onClickAttendeeRaiseHand.
		/// </summary>
		static Delegate? cb_onClickAttendeeRaiseHand;
#pragma warning disable 0169
		static Delegate GetOnClickAttendeeRaiseHandHandler ()
		{
			if (cb_onClickAttendeeRaiseHand == null)
				cb_onClickAttendeeRaiseHand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickAttendeeRaiseHand);
			return cb_onClickAttendeeRaiseHand;
		}

		/// <summary>
		/// Forwards the Java onClickAttendeeRaiseHand callback to the managed method.
		/// </summary>
		static void n_OnClickAttendeeRaiseHand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAttendeeRaiseHand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V; no arguments, so no argument buffer is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onClickAttendeeRaiseHand", "()V", "GetOnClickAttendeeRaiseHandHandler")]
		public virtual unsafe void OnClickAttendeeRaiseHand ()
		{
			const string __id = "onClickAttendeeRaiseHand.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onClickChats.
		/// </summary>
		static Delegate? cb_onClickChats;
#pragma warning disable 0169
		static Delegate GetOnClickChatsHandler ()
		{
			if (cb_onClickChats == null)
				cb_onClickChats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickChats);
			return cb_onClickChats;
		}

		/// <summary>
		/// Forwards the Java onClickChats callback.
		/// </summary>
		static void n_OnClickChats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickChats ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()V. This and the next three members (more, participants, QA) differ only in
		/// their Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("onClickChats", "()V", "GetOnClickChatsHandler")]
		public virtual unsafe void OnClickChats ()
		{
			const string __id = "onClickChats.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onClickMore.
		/// </summary>
		static Delegate? cb_onClickMore;
#pragma warning disable 0169
		static Delegate GetOnClickMoreHandler ()
		{
			if (cb_onClickMore == null)
				cb_onClickMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickMore);
			return cb_onClickMore;
		}

		/// <summary>
		/// Forwards the Java onClickMore callback.
		/// </summary>
		static void n_OnClickMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickMore ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClickMore", "()V", "GetOnClickMoreHandler")]
		public virtual unsafe void OnClickMore ()
		{
			const string __id = "onClickMore.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onClickParticipants.
		/// </summary>
		static Delegate? cb_onClickParticipants;
#pragma warning disable 0169
		static Delegate GetOnClickParticipantsHandler ()
		{
			if (cb_onClickParticipants == null)
				cb_onClickParticipants = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickParticipants);
			return cb_onClickParticipants;
		}

		/// <summary>
		/// Forwards the Java onClickParticipants callback.
		/// </summary>
		static void n_OnClickParticipants (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickParticipants ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClickParticipants", "()V", "GetOnClickParticipantsHandler")]
		public virtual unsafe void OnClickParticipants ()
		{
			const string __id = "onClickParticipants.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onClickQA.
		/// </summary>
		static Delegate? cb_onClickQA;
#pragma warning disable 0169
		static Delegate GetOnClickQAHandler ()
		{
			if (cb_onClickQA == null)
				cb_onClickQA = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickQA);
			return cb_onClickQA;
		}

		/// <summary>
		/// Forwards the Java onClickQA callback.
		/// </summary>
		static void n_OnClickQA (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickQA ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClickQA", "()V", "GetOnClickQAHandler")]
		public virtual unsafe void OnClickQA ()
		{
			const string __id = "onClickQA.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for the two-argument overload of onClosedCaptionMessageReceived; the
		/// three-argument overload below has its own field, because each JNI signature is a
		/// separate native method.
		/// </summary>
		static Delegate? cb_onClosedCaptionMessageReceived_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnClosedCaptionMessageReceived_Ljava_lang_String_ZHandler ()
		{
			if (cb_onClosedCaptionMessageReceived_Ljava_lang_String_Z == null)
				cb_onClosedCaptionMessageReceived_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnClosedCaptionMessageReceived_Ljava_lang_String_Z);
			return cb_onClosedCaptionMessageReceived_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The string content is copied into a managed string; announce is already a managed bool.
		/// </summary>
		static void n_OnClosedCaptionMessageReceived_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_content, bool announce)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnClosedCaptionMessageReceived (content, announce);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;Z)V. C# overloading on parameter types matches the two
		/// Java overloads one to one.
		/// </summary>
		[global::Android.Runtime.Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Z)V", "GetOnClosedCaptionMessageReceived_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnClosedCaptionMessageReceived (string? content, bool announce)
		{
			const string __id = "onClosedCaptionMessageReceived.(Ljava/lang/String;Z)V";
			// Local reference for content, deleted in the finally block; a null content gives a
			// zero handle.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_content);
				__args [1] = new JniArgumentValue (announce);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Connector cache for the (String, String, long) overload of
		/// onClosedCaptionMessageReceived.
		/// </summary>
		static Delegate? cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J);
			return cb_onClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// Copies msgID and content into managed strings; time arrives as a managed long.
		/// </summary>
		static void n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_content, long time)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msgID = JNIEnv.GetString (native_msgID, JniHandleOwnership.DoNotTransfer);
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnClosedCaptionMessageReceived (msgID, content, time);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;Ljava/lang/String;J)V; the key below carries the same
		/// signature so the right overload is found.
		/// </summary>
		[global::Android.Runtime.Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnClosedCaptionMessageReceived (string? msgID, string? content, long time)
		{
			const string __id = "onClosedCaptionMessageReceived.(Ljava/lang/String;Ljava/lang/String;J)V";
			// Two local references are made here and both are deleted in the finally block after
			// the call.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (native_content);
				__args [2] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Connector cache for onConfSilentModeChangedNotification, which takes a boolean, a
		/// java.util.List and a boolean.
		/// </summary>
		static Delegate? cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler ()
		{
			if (cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z == null)
				cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z);
			return cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
		}

		/// <summary>
		/// The middle argument is a reference to a java.util.List; the booleans arrive as managed
		/// values.
		/// </summary>
		static void n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z (IntPtr jnienv, IntPtr native__this, bool is_silent_mode, IntPtr native_list, bool isFirstJoin)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list as a managed IList of java.lang.Long without
			// copying it, so reads go through to the Java list; a null reference gives null.
			global::System.Collections.Generic.IList<global::Java.Lang.Long>? list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			__this.OnConfSilentModeChangedNotification (is_silent_mode, list, isFirstJoin);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZLjava/util/List;Z)V. The element type Long is a boxed Java long, not a
		/// managed long.
		/// </summary>
		[global::Android.Runtime.Register ("onConfSilentModeChangedNotification", "(ZLjava/util/List;Z)V", "GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler")]
		public virtual unsafe void OnConfSilentModeChangedNotification (bool is_silent_mode, global::System.Collections.Generic.IList<global::Java.Lang.Long>? list, bool isFirstJoin)
		{
			const string __id = "onConfSilentModeChangedNotification.(ZLjava/util/List;Z)V";
			// ToLocalJniHandle yields a local reference to a Java list for the managed list, or a
			// zero handle for null.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (is_silent_mode);
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue (isFirstJoin);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the list's local reference whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list alive until the Java side is done with the reference made
				// from it.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Connector cache for onConfStatusChanged with one int and a boolean result.
		/// </summary>
		static Delegate? cb_onConfStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnConfStatusChanged_IHandler ()
		{
			if (cb_onConfStatusChanged_I == null)
				cb_onConfStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnConfStatusChanged_I);
			return cb_onConfStatusChanged_I;
		}

		/// <summary>
		/// The status int goes to the managed method, and its bool result is returned to Java.
		/// </summary>
		static bool n_OnConfStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnConfStatusChanged (status);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (I)Z: one int, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onConfStatusChanged", "(I)Z", "GetOnConfStatusChanged_IHandler")]
		public virtual unsafe bool OnConfStatusChanged (int status)
		{
			const string __id = "onConfStatusChanged.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			// The boolean comes back directly from the invoke, so no result handling is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onConfStatusChanged2, a separate Java method from
		/// onConfStatusChanged.
		/// </summary>
		static Delegate? cb_onConfStatusChanged2_IJ;
#pragma warning disable 0169
		static Delegate GetOnConfStatusChanged2_IJHandler ()
		{
			if (cb_onConfStatusChanged2_IJ == null)
				cb_onConfStatusChanged2_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_OnConfStatusChanged2_IJ);
			return cb_onConfStatusChanged2_IJ;
		}

		/// <summary>
		/// cmd arrives as int and ret as long; the bool result is passed back to Java.
		/// </summary>
		static bool n_OnConfStatusChanged2_IJ (IntPtr jnienv, IntPtr native__this, int cmd, long ret)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnConfStatusChanged2 (cmd, ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (IJ)Z: an int and a long, boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("onConfStatusChanged2", "(IJ)Z", "GetOnConfStatusChanged2_IJHandler")]
		public virtual unsafe bool OnConfStatusChanged2 (int cmd, long ret)
		{
			const string __id = "onConfStatusChanged2.(IJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onCreate, the Android activity creation callback.
		/// </summary>
		static Delegate? cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Android calls onCreate on the Java activity; for a managed subclass this routes the call
		/// into the managed override.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// savedInstanceState is null when Android starts the activity fresh and holds saved
			// state when it recreates it; both cases pass through unchanged.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base ConfActivity binding, so the key resolves against this class, where
		/// the Java signature is (Landroid/os/Bundle;)V.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected override unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle; otherwise the existing handle is
				// passed without a new reference.
				__args [0] = new JniArgumentValue ((object) savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until the Java onCreate returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Connector cache for onDeviceStatusChanged with two ints.
		/// </summary>
		static Delegate? cb_onDeviceStatusChanged_II;
#pragma warning disable 0169
		static Delegate GetOnDeviceStatusChanged_IIHandler ()
		{
			if (cb_onDeviceStatusChanged_II == null)
				cb_onDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDeviceStatusChanged_II);
			return cb_onDeviceStatusChanged_II;
		}

		/// <summary>
		/// cmd and ret arrive as managed ints and go straight to the managed method.
		/// </summary>
		static void n_OnDeviceStatusChanged_II (IntPtr jnienv, IntPtr native__this, int cmd, int ret)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceStatusChanged (cmd, ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (II)V: two ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onDeviceStatusChanged", "(II)V", "GetOnDeviceStatusChanged_IIHandler")]
		public virtual unsafe void OnDeviceStatusChanged (int cmd, int ret)
		{
			const string __id = "onDeviceStatusChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onHostBindTelNotification, with two longs and a boolean.
		/// </summary>
		static Delegate? cb_onHostBindTelNotification_JJZ;
#pragma warning disable 0169
		static Delegate GetOnHostBindTelNotification_JJZHandler ()
		{
			if (cb_onHostBindTelNotification_JJZ == null)
				cb_onHostBindTelNotification_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_OnHostBindTelNotification_JJZ);
			return cb_onHostBindTelNotification_JJZ;
		}

		/// <summary>
		/// The two long user handles and the isBind flag arrive as managed values; no conversion is
		/// needed.
		/// </summary>
		static void n_OnHostBindTelNotification_JJZ (IntPtr jnienv, IntPtr native__this, long handleOperateUser, long handleBoundUser, bool isBind)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnHostBindTelNotification (handleOperateUser, handleBoundUser, isBind);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (JJZ)V. The two longs are passed in declaration order, operator first and
		/// bound user second.
		/// </summary>
		[global::Android.Runtime.Register ("onHostBindTelNotification", "(JJZ)V", "GetOnHostBindTelNotification_JJZHandler")]
		public virtual unsafe void OnHostBindTelNotification (long handleOperateUser, long handleBoundUser, bool isBind)
		{
			const string __id = "onHostBindTelNotification.(JJZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (handleOperateUser);
			__args [1] = new JniArgumentValue (handleBoundUser);
			__args [2] = new JniArgumentValue (isBind);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onInnerEventAction with two ints.
		/// </summary>
		static Delegate? cb_onInnerEventAction_II;
#pragma warning disable 0169
		static Delegate GetOnInnerEventAction_IIHandler ()
		{
			if (cb_onInnerEventAction_II == null)
				cb_onInnerEventAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnInnerEventAction_II);
			return cb_onInnerEventAction_II;
		}

		/// <summary>
		/// Forwards action and result unchanged to the managed method.
		/// </summary>
		static void n_OnInnerEventAction_II (IntPtr jnienv, IntPtr native__this, int action, int result)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInnerEventAction (action, result);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (II)V: two ints, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onInnerEventAction", "(II)V", "GetOnInnerEventAction_IIHandler")]
		public virtual unsafe void OnInnerEventAction (int action, int result)
		{
			const string __id = "onInnerEventAction.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (action);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onJoinConfConfirmMeetingInfo, the only bound method here with three
		/// boolean arguments.
		/// </summary>
		static Delegate? cb_onJoinConfConfirmMeetingInfo_ZZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinConfConfirmMeetingInfo_ZZZHandler ()
		{
			if (cb_onJoinConfConfirmMeetingInfo_ZZZ == null)
				cb_onJoinConfConfirmMeetingInfo_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_OnJoinConfConfirmMeetingInfo_ZZZ);
			return cb_onJoinConfConfirmMeetingInfo_ZZZ;
		}

		/// <summary>
		/// success, hasPassword and hasScreenName arrive as managed bools and are passed on in the
		/// same order.
		/// </summary>
		static void n_OnJoinConfConfirmMeetingInfo_ZZZ (IntPtr jnienv, IntPtr native__this, bool success, bool hasPassword, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinConfConfirmMeetingInfo (success, hasPassword, hasScreenName);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZZZ)V: three booleans, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onJoinConfConfirmMeetingInfo", "(ZZZ)V", "GetOnJoinConfConfirmMeetingInfo_ZZZHandler")]
		public virtual unsafe void OnJoinConfConfirmMeetingInfo (bool success, bool hasPassword, bool hasScreenName)
		{
			const string __id = "onJoinConfConfirmMeetingInfo.(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (hasPassword);
			__args [2] = new JniArgumentValue (hasScreenName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onJoinConfConfirmMeetingStatus with two booleans.
		/// </summary>
		static Delegate? cb_onJoinConfConfirmMeetingStatus_ZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinConfConfirmMeetingStatus_ZZHandler ()
		{
			if (cb_onJoinConfConfirmMeetingStatus_ZZ == null)
				cb_onJoinConfConfirmMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmMeetingStatus_ZZ);
			return cb_onJoinConfConfirmMeetingStatus_ZZ;
		}

		/// <summary>
		/// canJoinNow and hasScreenName are forwarded unchanged.
		/// </summary>
		static void n_OnJoinConfConfirmMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinConfConfirmMeetingStatus (canJoinNow, hasScreenName);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZZ)V. The password result and guest role callbacks below use the same
		/// shape and differ only in their Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onJoinConfConfirmMeetingStatus", "(ZZ)V", "GetOnJoinConfConfirmMeetingStatus_ZZHandler")]
		public virtual unsafe void OnJoinConfConfirmMeetingStatus (bool canJoinNow, bool hasScreenName)
		{
			const string __id = "onJoinConfConfirmMeetingStatus.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (canJoinNow);
			__args [1] = new JniArgumentValue (hasScreenName);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onJoinConfConfirmPasswordValidateResult.
		/// </summary>
		static Delegate? cb_onJoinConfConfirmPasswordValidateResult_ZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinConfConfirmPasswordValidateResult_ZZHandler ()
		{
			if (cb_onJoinConfConfirmPasswordValidateResult_ZZ == null)
				cb_onJoinConfConfirmPasswordValidateResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmPasswordValidateResult_ZZ);
			return cb_onJoinConfConfirmPasswordValidateResult_ZZ;
		}

		/// <summary>
		/// success and needWait are forwarded unchanged to the managed method.
		/// </summary>
		static void n_OnJoinConfConfirmPasswordValidateResult_ZZ (IntPtr jnienv, IntPtr native__this, bool success, bool needWait)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinConfConfirmPasswordValidateResult (success, needWait);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZZ)V: two booleans, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onJoinConfConfirmPasswordValidateResult", "(ZZ)V", "GetOnJoinConfConfirmPasswordValidateResult_ZZHandler")]
		public virtual unsafe void OnJoinConfConfirmPasswordValidateResult (bool success, bool needWait)
		{
			const string __id = "onJoinConfConfirmPasswordValidateResult.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (needWait);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onJoinConfVerifyMeetingInfo with one int.
		/// </summary>
		static Delegate? cb_onJoinConfVerifyMeetingInfo_I;
#pragma warning disable 0169
		static Delegate GetOnJoinConfVerifyMeetingInfo_IHandler ()
		{
			if (cb_onJoinConfVerifyMeetingInfo_I == null)
				cb_onJoinConfVerifyMeetingInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnJoinConfVerifyMeetingInfo_I);
			return cb_onJoinConfVerifyMeetingInfo_I;
		}

		/// <summary>
		/// The int type is passed through as is to the managed method.
		/// </summary>
		static void n_OnJoinConfVerifyMeetingInfo_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnJoinConfVerifyMeetingInfo (type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onJoinConfVerifyMeetingInfo", "(I)V", "GetOnJoinConfVerifyMeetingInfo_IHandler")]
		public virtual unsafe void OnJoinConfVerifyMeetingInfo (int type)
		{
			const string __id = "onJoinConfVerifyMeetingInfo.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onJoinConf_ConfirmMultiVanityURLs, which takes nothing and returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_onJoinConf_ConfirmMultiVanityURLs;
#pragma warning disable 0169
		static Delegate GetOnJoinConf_ConfirmMultiVanityURLsHandler ()
		{
			if (cb_onJoinConf_ConfirmMultiVanityURLs == null)
				cb_onJoinConf_ConfirmMultiVanityURLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnJoinConf_ConfirmMultiVanityURLs);
			return cb_onJoinConf_ConfirmMultiVanityURLs;
		}

		/// <summary>
		/// Returns the managed method's bool to the Java caller.
		/// </summary>
		static bool n_OnJoinConf_ConfirmMultiVanityURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnJoinConf_ConfirmMultiVanityURLs ();
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature ()Z. The C# name keeps the underscore of the Java name, since the Register
		/// attribute, not the C# name, links it to Java.
		/// </summary>
		[global::Android.Runtime.Register ("onJoinConf_ConfirmMultiVanityURLs", "()Z", "GetOnJoinConf_ConfirmMultiVanityURLsHandler")]
		public virtual unsafe bool OnJoinConf_ConfirmMultiVanityURLs ()
		{
			const string __id = "onJoinConf_ConfirmMultiVanityURLs.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onLaunchConfParamReady.
		/// </summary>
		static Delegate? cb_onLaunchConfParamReady;
#pragma warning disable 0169
		static Delegate GetOnLaunchConfParamReadyHandler ()
		{
			if (cb_onLaunchConfParamReady == null)
				cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLaunchConfParamReady);
			return cb_onLaunchConfParamReady;
		}

		/// <summary>
		/// Forwards the Java onLaunchConfParamReady callback.
		/// </summary>
		static void n_OnLaunchConfParamReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLaunchConfParamReady ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
		public virtual unsafe void OnLaunchConfParamReady ()
		{
			const string __id = "onLaunchConfParamReady.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onMeetingConnected.
		/// </summary>
		static Delegate? cb_onMeetingConnected;
#pragma warning disable 0169
		static Delegate GetOnMeetingConnectedHandler ()
		{
			if (cb_onMeetingConnected == null)
				cb_onMeetingConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMeetingConnected);
			return cb_onMeetingConnected;
		}

		static void n_OnMeetingConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMeetingConnected ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected: callable from C# only inside this class hierarchy. Signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("onMeetingConnected", "()V", "GetOnMeetingConnectedHandler")]
		protected virtual unsafe void OnMeetingConnected ()
		{
			const string __id = "onMeetingConnected.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onMyAudioSourceTypeChanged, which differs from
		/// onAudioSourceTypeChanged above in that it takes no argument.
		/// </summary>
		static Delegate? cb_onMyAudioSourceTypeChanged;
#pragma warning disable 0169
		static Delegate GetOnMyAudioSourceTypeChangedHandler ()
		{
			if (cb_onMyAudioSourceTypeChanged == null)
				cb_onMyAudioSourceTypeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyAudioSourceTypeChanged);
			return cb_onMyAudioSourceTypeChanged;
		}

		/// <summary>
		/// Forwards the Java callback with no arguments.
		/// </summary>
		static void n_OnMyAudioSourceTypeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyAudioSourceTypeChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMyAudioSourceTypeChanged", "()V", "GetOnMyAudioSourceTypeChangedHandler")]
		protected virtual unsafe void OnMyAudioSourceTypeChanged ()
		{
			const string __id = "onMyAudioSourceTypeChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onMyAudioTypeChanged.
		/// </summary>
		static Delegate? cb_onMyAudioTypeChanged;
#pragma warning disable 0169
		static Delegate GetOnMyAudioTypeChangedHandler ()
		{
			if (cb_onMyAudioTypeChanged == null)
				cb_onMyAudioTypeChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyAudioTypeChanged);
			return cb_onMyAudioTypeChanged;
		}

		/// <summary>
		/// Forwards the Java onMyAudioTypeChanged callback.
		/// </summary>
		static void n_OnMyAudioTypeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyAudioTypeChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMyAudioTypeChanged", "()V", "GetOnMyAudioTypeChangedHandler")]
		protected virtual unsafe void OnMyAudioTypeChanged ()
		{
			const string __id = "onMyAudioTypeChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onMyRaiseLowerHandStatusChanged with one boolean.
		/// </summary>
		static Delegate? cb_onMyRaiseLowerHandStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnMyRaiseLowerHandStatusChanged_ZHandler ()
		{
			if (cb_onMyRaiseLowerHandStatusChanged_Z == null)
				cb_onMyRaiseLowerHandStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnMyRaiseLowerHandStatusChanged_Z);
			return cb_onMyRaiseLowerHandStatusChanged_Z;
		}

		/// <summary>
		/// isRaiseHand arrives as a managed bool; one method covers both states of the flag.
		/// </summary>
		static void n_OnMyRaiseLowerHandStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool isRaiseHand)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyRaiseLowerHandStatusChanged (isRaiseHand);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Z)V. Protected, like the other status callbacks in this group.
		/// </summary>
		[global::Android.Runtime.Register ("onMyRaiseLowerHandStatusChanged", "(Z)V", "GetOnMyRaiseLowerHandStatusChanged_ZHandler")]
		protected virtual unsafe void OnMyRaiseLowerHandStatusChanged (bool isRaiseHand)
		{
			const string __id = "onMyRaiseLowerHandStatusChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isRaiseHand);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onMyVideoStatusChanged.
		/// </summary>
		static Delegate? cb_onMyVideoStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnMyVideoStatusChangedHandler ()
		{
			if (cb_onMyVideoStatusChanged == null)
				cb_onMyVideoStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMyVideoStatusChanged);
			return cb_onMyVideoStatusChanged;
		}

		/// <summary>
		/// Forwards the Java onMyVideoStatusChanged callback.
		/// </summary>
		static void n_OnMyVideoStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMyVideoStatusChanged ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMyVideoStatusChanged", "()V", "GetOnMyVideoStatusChangedHandler")]
		protected virtual unsafe void OnMyVideoStatusChanged ()
		{
			const string __id = "onMyVideoStatusChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onPTAskToLeave with an int reason.
		/// </summary>
		static Delegate? cb_onPTAskToLeave_I;
#pragma warning disable 0169
		static Delegate GetOnPTAskToLeave_IHandler ()
		{
			if (cb_onPTAskToLeave_I == null)
				cb_onPTAskToLeave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPTAskToLeave_I);
			return cb_onPTAskToLeave_I;
		}

		/// <summary>
		/// reason is forwarded unchanged; its values are defined outside this binding.
		/// </summary>
		static void n_OnPTAskToLeave_I (IntPtr jnienv, IntPtr native__this, int reason)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPTAskToLeave (reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (I)V: one int, no result.
		/// </summary>
		[global::Android.Runtime.Register ("onPTAskToLeave", "(I)V", "GetOnPTAskToLeave_IHandler")]
		public virtual unsafe void OnPTAskToLeave (int reason)
		{
			const string __id = "onPTAskToLeave.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onPTInvitationSent, which takes a string and returns a boolean.
		/// </summary>
		static Delegate? cb_onPTInvitationSent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnPTInvitationSent_Ljava_lang_String_Handler ()
		{
			if (cb_onPTInvitationSent_Ljava_lang_String_ == null)
				cb_onPTInvitationSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPTInvitationSent_Ljava_lang_String_);
			return cb_onPTInvitationSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies name into a managed string, then returns the managed method's bool to Java.
		/// </summary>
		static bool n_OnPTInvitationSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.OnPTInvitationSent (name);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;)Z.
		/// </summary>
		[global::Android.Runtime.Register ("onPTInvitationSent", "(Ljava/lang/String;)Z", "GetOnPTInvitationSent_Ljava_lang_String_Handler")]
		public virtual unsafe bool OnPTInvitationSent (string? name)
		{
			const string __id = "onPTInvitationSent.(Ljava/lang/String;)Z";
			// The name's local reference is released in the finally block after the boolean has
			// been read.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Connector cache for onPTInviteRoomSystemResult, with a boolean, three strings and two
		/// ints.
		/// </summary>
		static Delegate? cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLII_V) n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// The three string references are copied to managed strings; result, type and
		/// encrypted_type arrive as managed values.
		/// </summary>
		static void n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_name, IntPtr native_ip, IntPtr native_e164num, int type, int encrypted_type)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string? ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string? e164num = JNIEnv.GetString (native_e164num, JniHandleOwnership.DoNotTransfer);
			__this.OnPTInviteRoomSystemResult (result, name, ip, e164num, type, encrypted_type);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V.
		/// </summary>
		[global::Android.Runtime.Register ("onPTInviteRoomSystemResult", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void OnPTInviteRoomSystemResult (bool result, string? name, string? ip, string? e164num, int type, int encrypted_type)
		{
			const string __id = "onPTInviteRoomSystemResult.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			// Three local string references, one per string argument, each deleted in the finally
			// block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_e164num = JNIEnv.NewString (e164num);
			try {
				// Six slots in signature order: the boolean first, the three string handles, then
				// the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_ip);
				__args [3] = new JniArgumentValue (native_e164num);
				__args [4] = new JniArgumentValue (type);
				__args [5] = new JniArgumentValue (encrypted_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_e164num);
			}
		}

		/// <summary>
		/// Connector cache for onRealtimeClosedCaptionMessageReceived with one string.
		/// </summary>
		static Delegate? cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ == null)
				cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_);
			return cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies content into a managed string, or null, before dispatch.
		/// </summary>
		static void n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnRealtimeClosedCaptionMessageReceived (content);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Ljava/lang/String;)V; a third caption callback besides the two
		/// onClosedCaptionMessageReceived overloads.
		/// </summary>
		[global::Android.Runtime.Register ("onRealtimeClosedCaptionMessageReceived", "(Ljava/lang/String;)V", "GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRealtimeClosedCaptionMessageReceived (string? content)
		{
			const string __id = "onRealtimeClosedCaptionMessageReceived.(Ljava/lang/String;)V";
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		/// <summary>
		/// Connector cache for onSilentModeChanged with one boolean.
		/// </summary>
		static Delegate? cb_onSilentModeChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnSilentModeChanged_ZHandler ()
		{
			if (cb_onSilentModeChanged_Z == null)
				cb_onSilentModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSilentModeChanged_Z);
			return cb_onSilentModeChanged_Z;
		}

		/// <summary>
		/// inSilentMode is forwarded unchanged.
		/// </summary>
		static void n_OnSilentModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool inSilentMode)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSilentModeChanged (inSilentMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Z)V. Unlike onConfSilentModeChangedNotification it carries no list.
		/// </summary>
		[global::Android.Runtime.Register ("onSilentModeChanged", "(Z)V", "GetOnSilentModeChanged_ZHandler")]
		protected virtual unsafe void OnSilentModeChanged (bool inSilentMode)
		{
			const string __id = "onSilentModeChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (inSilentMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onStartShare.
		/// </summary>
		static Delegate? cb_onStartShare;
#pragma warning disable 0169
		static Delegate GetOnStartShareHandler ()
		{
			if (cb_onStartShare == null)
				cb_onStartShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStartShare);
			return cb_onStartShare;
		}

		/// <summary>
		/// Forwards the Java onStartShare callback.
		/// </summary>
		static void n_OnStartShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStartShare ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, signature ()V; paired with OnStopShare below.
		/// </summary>
		[global::Android.Runtime.Register ("onStartShare", "()V", "GetOnStartShareHandler")]
		protected virtual unsafe void OnStartShare ()
		{
			const string __id = "onStartShare.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onStopShare.
		/// </summary>
		static Delegate? cb_onStopShare;
#pragma warning disable 0169
		static Delegate GetOnStopShareHandler ()
		{
			if (cb_onStopShare == null)
				cb_onStopShare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStopShare);
			return cb_onStopShare;
		}

		/// <summary>
		/// Forwards the Java onStopShare callback.
		/// </summary>
		static void n_OnStopShare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStopShare ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStopShare", "()V", "GetOnStopShareHandler")]
		protected virtual unsafe void OnStopShare ()
		{
			const string __id = "onStopShare.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onToolbarVisibilityChanged with one boolean.
		/// </summary>
		static Delegate? cb_onToolbarVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnToolbarVisibilityChanged_ZHandler ()
		{
			if (cb_onToolbarVisibilityChanged_Z == null)
				cb_onToolbarVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnToolbarVisibilityChanged_Z);
			return cb_onToolbarVisibilityChanged_Z;
		}

		/// <summary>
		/// visible is forwarded unchanged; true and false both use this one callback.
		/// </summary>
		static void n_OnToolbarVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnToolbarVisibilityChanged (visible);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onToolbarVisibilityChanged", "(Z)V", "GetOnToolbarVisibilityChanged_ZHandler")]
		public virtual unsafe void OnToolbarVisibilityChanged (bool visible)
		{
			const string __id = "onToolbarVisibilityChanged.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onUpgradeThisFreeMeeting with one int.
		/// </summary>
		static Delegate? cb_onUpgradeThisFreeMeeting_I;
#pragma warning disable 0169
		static Delegate GetOnUpgradeThisFreeMeeting_IHandler ()
		{
			if (cb_onUpgradeThisFreeMeeting_I == null)
				cb_onUpgradeThisFreeMeeting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpgradeThisFreeMeeting_I);
			return cb_onUpgradeThisFreeMeeting_I;
		}

		/// <summary>
		/// ret is forwarded unchanged to the managed method.
		/// </summary>
		static void n_OnUpgradeThisFreeMeeting_I (IntPtr jnienv, IntPtr native__this, int ret)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpgradeThisFreeMeeting (ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onUpgradeThisFreeMeeting", "(I)V", "GetOnUpgradeThisFreeMeeting_IHandler")]
		public virtual unsafe void OnUpgradeThisFreeMeeting (int ret)
		{
			const string __id = "onUpgradeThisFreeMeeting.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ret);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onUserEvent, with an int, a long and an int, and a boolean result.
		/// </summary>
		static Delegate? cb_onUserEvent_IJI;
#pragma warning disable 0169
		static Delegate GetOnUserEvent_IJIHandler ()
		{
			if (cb_onUserEvent_IJI == null)
				cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserEvent_IJI);
			return cb_onUserEvent_IJI;
		}

		/// <summary>
		/// Shares its delegate shape with onUserStatusChanged below; only the Java method differs.
		/// The bool result goes back to Java.
		/// </summary>
		static bool n_OnUserEvent_IJI (IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnUserEvent (eventType, userId, flag);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (IJI)Z. userId is the only long; the two ints sit on either side of it.
		/// </summary>
		[global::Android.Runtime.Register ("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
		public virtual unsafe bool OnUserEvent (int eventType, long userId, int flag)
		{
			const string __id = "onUserEvent.(IJI)Z";
			// Three slots in signature order; swapping the int and long slots would mismatch the
			// JNI types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (eventType);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (flag);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onUserStatusChanged, a separate method from onUserEvent with the
		/// same signature.
		/// </summary>
		static Delegate? cb_onUserStatusChanged_IJI;
#pragma warning disable 0169
		static Delegate GetOnUserStatusChanged_IJIHandler ()
		{
			if (cb_onUserStatusChanged_IJI == null)
				cb_onUserStatusChanged_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserStatusChanged_IJI);
			return cb_onUserStatusChanged_IJI;
		}

		/// <summary>
		/// cmd, userId and userAction are forwarded, and the bool result is returned to Java.
		/// </summary>
		static bool n_OnUserStatusChanged_IJI (IntPtr jnienv, IntPtr native__this, int cmd, long userId, int userAction)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnUserStatusChanged (cmd, userId, userAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (IJI)Z.
		/// </summary>
		[global::Android.Runtime.Register ("onUserStatusChanged", "(IJI)Z", "GetOnUserStatusChanged_IJIHandler")]
		public virtual unsafe bool OnUserStatusChanged (int cmd, long userId, int userAction)
		{
			const string __id = "onUserStatusChanged.(IJI)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (userId);
			__args [2] = new JniArgumentValue (userAction);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onVerifyMyGuestRoleResult with two booleans.
		/// </summary>
		static Delegate? cb_onVerifyMyGuestRoleResult_ZZ;
#pragma warning disable 0169
		static Delegate GetOnVerifyMyGuestRoleResult_ZZHandler ()
		{
			if (cb_onVerifyMyGuestRoleResult_ZZ == null)
				cb_onVerifyMyGuestRoleResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnVerifyMyGuestRoleResult_ZZ);
			return cb_onVerifyMyGuestRoleResult_ZZ;
		}

		/// <summary>
		/// verifySucc and isGuest are forwarded unchanged.
		/// </summary>
		static void n_OnVerifyMyGuestRoleResult_ZZ (IntPtr jnienv, IntPtr native__this, bool verifySucc, bool isGuest)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifyMyGuestRoleResult (verifySucc, isGuest);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onVerifyMyGuestRoleResult", "(ZZ)V", "GetOnVerifyMyGuestRoleResult_ZZHandler")]
		public virtual unsafe void OnVerifyMyGuestRoleResult (bool verifySucc, bool isGuest)
		{
			const string __id = "onVerifyMyGuestRoleResult.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (verifySucc);
			__args [1] = new JniArgumentValue (isGuest);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onWBPageChanged, the only bound method here with four int arguments.
		/// </summary>
		static Delegate? cb_onWBPageChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnWBPageChanged_IIIIHandler ()
		{
			if (cb_onWBPageChanged_IIII == null)
				cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnWBPageChanged_IIII);
			return cb_onWBPageChanged_IIII;
		}

		/// <summary>
		/// curPageNum, totalPageNum, changeType and pageId are forwarded in the same order.
		/// </summary>
		static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWBPageChanged (curPageNum, totalPageNum, changeType, pageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (IIII)V. All four values are ints, so no conversion or cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler")]
		public virtual unsafe void OnWBPageChanged (int curPageNum, int totalPageNum, int changeType, int pageId)
		{
			const string __id = "onWBPageChanged.(IIII)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (curPageNum);
			__args [1] = new JniArgumentValue (totalPageNum);
			__args [2] = new JniArgumentValue (changeType);
			__args [3] = new JniArgumentValue (pageId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onWebinarNeedRegister with one boolean.
		/// </summary>
		static Delegate? cb_onWebinarNeedRegister_Z;
#pragma warning disable 0169
		static Delegate GetOnWebinarNeedRegister_ZHandler ()
		{
			if (cb_onWebinarNeedRegister_Z == null)
				cb_onWebinarNeedRegister_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWebinarNeedRegister_Z);
			return cb_onWebinarNeedRegister_Z;
		}

		/// <summary>
		/// bNeedApproval is forwarded unchanged.
		/// </summary>
		static void n_OnWebinarNeedRegister_Z (IntPtr jnienv, IntPtr native__this, bool bNeedApproval)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebinarNeedRegister (bNeedApproval);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWebinarNeedRegister", "(Z)V", "GetOnWebinarNeedRegister_ZHandler")]
		public virtual unsafe void OnWebinarNeedRegister (bool bNeedApproval)
		{
			const string __id = "onWebinarNeedRegister.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bNeedApproval);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for refreshMainVideoAudioStatus.
		/// </summary>
		static Delegate? cb_refreshMainVideoAudioStatus;
#pragma warning disable 0169
		static Delegate GetRefreshMainVideoAudioStatusHandler ()
		{
			if (cb_refreshMainVideoAudioStatus == null)
				cb_refreshMainVideoAudioStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshMainVideoAudioStatus);
			return cb_refreshMainVideoAudioStatus;
		}

		/// <summary>
		/// Forwards the Java refreshMainVideoAudioStatus call; public, so C# callers can also
		/// trigger it directly.
		/// </summary>
		static void n_RefreshMainVideoAudioStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RefreshMainVideoAudioStatus ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("refreshMainVideoAudioStatus", "()V", "GetRefreshMainVideoAudioStatusHandler")]
		public virtual unsafe void RefreshMainVideoAudioStatus ()
		{
			const string __id = "refreshMainVideoAudioStatus.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for showAudioOptions.
		/// </summary>
		static Delegate? cb_showAudioOptions;
#pragma warning disable 0169
		static Delegate GetShowAudioOptionsHandler ()
		{
			if (cb_showAudioOptions == null)
				cb_showAudioOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAudioOptions);
			return cb_showAudioOptions;
		}

		/// <summary>
		/// Forwards the Java showAudioOptions call to the protected managed method.
		/// </summary>
		static void n_ShowAudioOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAudioOptions ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showAudioOptions", "()V", "GetShowAudioOptionsHandler")]
		protected virtual unsafe void ShowAudioOptions ()
		{
			const string __id = "showAudioOptions.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for showVerifyHostKeyDialog.
		/// </summary>
		static Delegate? cb_showVerifyHostKeyDialog;
#pragma warning disable 0169
		static Delegate GetShowVerifyHostKeyDialogHandler ()
		{
			if (cb_showVerifyHostKeyDialog == null)
				cb_showVerifyHostKeyDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowVerifyHostKeyDialog);
			return cb_showVerifyHostKeyDialog;
		}

		/// <summary>
		/// Forwards the Java showVerifyHostKeyDialog call.
		/// </summary>
		static void n_ShowVerifyHostKeyDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowVerifyHostKeyDialog ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showVerifyHostKeyDialog", "()V", "GetShowVerifyHostKeyDialogHandler")]
		public virtual unsafe void ShowVerifyHostKeyDialog ()
		{
			const string __id = "showVerifyHostKeyDialog.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for switchToActiveSpeaker, first of five protected switch methods with
		/// signature ()V.
		/// </summary>
		static Delegate? cb_switchToActiveSpeaker;
#pragma warning disable 0169
		static Delegate GetSwitchToActiveSpeakerHandler ()
		{
			if (cb_switchToActiveSpeaker == null)
				cb_switchToActiveSpeaker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToActiveSpeaker);
			return cb_switchToActiveSpeaker;
		}

		/// <summary>
		/// Forwards the Java switchToActiveSpeaker call.
		/// </summary>
		static void n_SwitchToActiveSpeaker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToActiveSpeaker ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToActiveSpeaker", "()V", "GetSwitchToActiveSpeakerHandler")]
		protected virtual unsafe void SwitchToActiveSpeaker ()
		{
			const string __id = "switchToActiveSpeaker.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for switchToDriveScene.
		/// </summary>
		static Delegate? cb_switchToDriveScene;
#pragma warning disable 0169
		static Delegate GetSwitchToDriveSceneHandler ()
		{
			if (cb_switchToDriveScene == null)
				cb_switchToDriveScene = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToDriveScene);
			return cb_switchToDriveScene;
		}

		/// <summary>
		/// Forwards the Java switchToDriveScene call.
		/// </summary>
		static void n_SwitchToDriveScene (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToDriveScene ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToDriveScene", "()V", "GetSwitchToDriveSceneHandler")]
		protected virtual unsafe void SwitchToDriveScene ()
		{
			const string __id = "switchToDriveScene.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for switchToNextPage; switchToPreviousPage below is its counterpart.
		/// </summary>
		static Delegate? cb_switchToNextPage;
#pragma warning disable 0169
		static Delegate GetSwitchToNextPageHandler ()
		{
			if (cb_switchToNextPage == null)
				cb_switchToNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToNextPage);
			return cb_switchToNextPage;
		}

		/// <summary>
		/// Forwards the Java switchToNextPage call.
		/// </summary>
		static void n_SwitchToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToNextPage ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToNextPage", "()V", "GetSwitchToNextPageHandler")]
		protected virtual unsafe void SwitchToNextPage ()
		{
			const string __id = "switchToNextPage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for switchToPreviousPage.
		/// </summary>
		static Delegate? cb_switchToPreviousPage;
#pragma warning disable 0169
		static Delegate GetSwitchToPreviousPageHandler ()
		{
			if (cb_switchToPreviousPage == null)
				cb_switchToPreviousPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToPreviousPage);
			return cb_switchToPreviousPage;
		}

		/// <summary>
		/// Forwards the Java switchToPreviousPage call.
		/// </summary>
		static void n_SwitchToPreviousPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToPreviousPage ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToPreviousPage", "()V", "GetSwitchToPreviousPageHandler")]
		protected virtual unsafe void SwitchToPreviousPage ()
		{
			const string __id = "switchToPreviousPage.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for switchToVideoWall.
		/// </summary>
		static Delegate? cb_switchToVideoWall;
#pragma warning disable 0169
		static Delegate GetSwitchToVideoWallHandler ()
		{
			if (cb_switchToVideoWall == null)
				cb_switchToVideoWall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SwitchToVideoWall);
			return cb_switchToVideoWall;
		}

		/// <summary>
		/// Forwards the Java switchToVideoWall call.
		/// </summary>
		static void n_SwitchToVideoWall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SwitchToVideoWall ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("switchToVideoWall", "()V", "GetSwitchToVideoWallHandler")]
		protected virtual unsafe void SwitchToVideoWall ()
		{
			const string __id = "switchToVideoWall.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The connector is empty because a Java static method can't be overridden, so there is no
		/// cache field, handler or n_ method for it. It goes through StaticMethods and needs no
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register ("getConfChatAccessibilityDescription", "(Landroid/content/Context;Lcom/lorriren/videobox/view/ConfChatItem;)Ljava/lang/String;", "")]
		public static unsafe string GetConfChatAccessibilityDescription (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.ConfChatItem? confChatItem)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null context or item is passed as a zero handle; otherwise the existing handles
				// are used without new references.
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((object) confChatItem == null ? IntPtr.Zero : confChatItem.Handle);
				// Returns a local reference to the Java result string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getConfChatAccessibilityDescription.(Landroid/content/Context;Lcom/lorriren/videobox/view/ConfChatItem;)Ljava/lang/String;", __args);
				// TransferLocalRef copies the string and releases the local reference in the same
				// step, so nothing is left to delete.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both wrappers stay reachable until the static call has returned and their
				// handles are no longer needed.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (confChatItem);
			}
		}

		/// <summary>
		/// Connector cache for processSpokenAccessibilityForConfCmd, with a View, an int and a
		/// long.
		/// </summary>
		static Delegate? cb_processSpokenAccessibilityForConfCmd_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetProcessSpokenAccessibilityForConfCmd_Landroid_view_View_IJHandler ()
		{
			if (cb_processSpokenAccessibilityForConfCmd_Landroid_view_View_IJ == null)
				cb_processSpokenAccessibilityForConfCmd_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJ_V) n_ProcessSpokenAccessibilityForConfCmd_Landroid_view_View_IJ);
			return cb_processSpokenAccessibilityForConfCmd_Landroid_view_View_IJ;
		}

		/// <summary>
		/// focusView is wrapped, or null for a null reference; cmd and ret arrive as managed
		/// values.
		/// </summary>
		static void n_ProcessSpokenAccessibilityForConfCmd_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_focusView, int cmd, long ret)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? focusView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_focusView, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessSpokenAccessibilityForConfCmd (focusView, cmd, ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Landroid/view/View;IJ)V. Its trailing int and long match the types of
		/// onConfStatusChanged2's cmd and ret.
		/// </summary>
		[global::Android.Runtime.Register ("processSpokenAccessibilityForConfCmd", "(Landroid/view/View;IJ)V", "GetProcessSpokenAccessibilityForConfCmd_Landroid_view_View_IJHandler")]
		protected virtual unsafe void ProcessSpokenAccessibilityForConfCmd (global::Android.Views.View? focusView, int cmd, long ret)
		{
			const string __id = "processSpokenAccessibilityForConfCmd.(Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 gets the view's existing handle, or zero for null; the int and long
				// follow in signature order.
				__args [0] = new JniArgumentValue ((object) focusView == null ? IntPtr.Zero : ((global::Java.Lang.Object) focusView).Handle);
				__args [1] = new JniArgumentValue (cmd);
				__args [2] = new JniArgumentValue (ret);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the focus view wrapper alive through the Java call.
				global::System.GC.KeepAlive (focusView);
			}
		}

		/// <summary>
		/// Connector cache for processSpokenAccessibilityForUserCmd, with a View, an int, a long
		/// and an int.
		/// </summary>
		static Delegate? cb_processSpokenAccessibilityForUserCmd_Landroid_view_View_IJI;
#pragma warning disable 0169
		static Delegate GetProcessSpokenAccessibilityForUserCmd_Landroid_view_View_IJIHandler ()
		{
			if (cb_processSpokenAccessibilityForUserCmd_Landroid_view_View_IJI == null)
				cb_processSpokenAccessibilityForUserCmd_Landroid_view_View_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIJI_V) n_ProcessSpokenAccessibilityForUserCmd_Landroid_view_View_IJI);
			return cb_processSpokenAccessibilityForUserCmd_Landroid_view_View_IJI;
		}

		/// <summary>
		/// Wraps focusView and forwards cmd, userId and userAction in the same order.
		/// </summary>
		static void n_ProcessSpokenAccessibilityForUserCmd_Landroid_view_View_IJI (IntPtr jnienv, IntPtr native__this, IntPtr native_focusView, int cmd, long userId, int userAction)
		{
			global::Com.Lorriren.Videobox.ConfActivityNormal __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivityNormal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? focusView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_focusView, JniHandleOwnership.DoNotTransfer)!;
			__this.ProcessSpokenAccessibilityForUserCmd (focusView, cmd, userId, userAction);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI signature (Landroid/view/View;IJI)V; after the view, the parameters have the same
		/// types and names as onUserStatusChanged.
		/// </summary>
		[global::Android.Runtime.Register ("processSpokenAccessibilityForUserCmd", "(Landroid/view/View;IJI)V", "GetProcessSpokenAccessibilityForUserCmd_Landroid_view_View_IJIHandler")]
		protected virtual unsafe void ProcessSpokenAccessibilityForUserCmd (global::Android.Views.View? focusView, int cmd, long userId, int userAction)
		{
			const string __id = "processSpokenAccessibilityForUserCmd.(Landroid/view/View;IJI)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Four slots in signature order: the view handle or zero, then the int, the long
				// and the final int.
				__args [0] = new JniArgumentValue ((object) focusView == null ? IntPtr.Zero : ((global::Java.Lang.Object) focusView).Handle);
				__args [1] = new JniArgumentValue (cmd);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (userAction);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the focus view wrapper alive until the Java method returns.
				global::System.GC.KeepAlive (focusView);
			}
		}

	}
}
