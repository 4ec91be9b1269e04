/*
 * Exposes a Java custom seek-bar view to C# by forwarding each constructor, property and method
 * call across JNI to the Java class named in the Register attribute, with one shared
 * JniPeerMembers table doing the lookups. Calls also run the other way: the static n_ methods,
 * reached through cached delegates whose getter names appear in the Register attributes, let Java
 * call into managed overrides. Progress notifications use the nested IOnProgressChangedListener
 * interface. A Java object that implements it is wrapped by the invoker class. The three C# events
 * share one implementor object, which is installed as the listener on the first subscription and
 * cleared when its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {

	/// <summary>
	/// Ties this managed type to the existing Java class of that name; DoNotGenerateAcw means no
	/// new Java class is produced for it, so every member below reaches that Java class's own
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/ZMSeekBar", DoNotGenerateAcw=true)]
	public class ZMSeekBar : global::Android.Views.View {

		/// <summary>
		/// Shared by every instance, constructor and member of this class: each __id string below,
		/// made of a Java method name and its JNI signature, is resolved against the Java class
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/ZMSeekBar", typeof (ZMSeekBar));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same shared table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared lookup table, so inherited View calls also resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper was declared for; a managed subclass has a different runtime type from
		/// ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes ownership of the incoming reference.
		/// </summary>
		protected ZMSeekBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its one-argument constructor. The base call starts
		/// with no handle, and the handle is attached further down.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMSeekBar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// A handle that is already set means this wrapper is bound to a Java object, so
			// creating a second Java instance is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The order is fixed: the new instance is obtained for the runtime type of this,
				// its local reference is handed to this wrapper with SetHandle, and only then is
				// creation finished with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only a raw handle was passed to Java, so KeepAlive keeps the managed context
				// reachable until the native call returns; without it, the wrapper could be
				// collected during the call.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, with the attribute set as a second argument;
		/// either argument may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMSeekBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// Both reference arguments are kept alive for the same reason as context in the
				// first constructor.
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Three-argument form; defStyleAttr travels by value as a JNI int, so only context and
		/// attrs need KeepAlive in the finally block.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZMSeekBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached connector delegates, one per overridable Java method. Each one is created on
		/// first request by its matching Get…Handler method and reused after that.
		/// </summary>
		static Delegate cb_getMax;
		static Delegate cb_getMin;
		static Delegate cb_setOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_;
		static Delegate cb_getOnProgressChangedListener;
		static Delegate cb_setProgress_F;
		static Delegate cb_getProgress;
		static Delegate cb_getProgressFloat;
		static Delegate cb_setmMax_F;
		static Delegate cb_getmMax;
#pragma warning disable 0169
		/// <summary>
		/// Returns the connector named in the Register attribute on Max. It is built once with
		/// JNINativeWrapper.CreateDelegate around n_GetMax and later calls reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetMaxHandler ()
		{
			if (cb_getMax == null)
				cb_getMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMax);
			return cb_getMax;
		}

		/// <summary>
		/// Runs when Java calls getMax on an object that has a managed peer. It finds that existing
		/// wrapper for native__this without taking ownership of the reference, then reads Max,
		/// which a managed subclass may override.
		/// </summary>
		static float n_GetMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Max;
		}

		/// <summary>
		/// Reads the float returned by the Java getMax method.
		/// </summary>
		public virtual unsafe float Max {
			[global::Android.Runtime.Register ("getMax", "()F", "GetGetMaxHandler")]
			get {
				const string __id = "getMax.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetMinHandler ()
		{
			if (cb_getMin == null)
				cb_getMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMin);
			return cb_getMin;
		}

		/// <summary>
		/// Same path as n_GetMax, ending in the Min property.
		/// </summary>
		static float n_GetMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Min;
		}

		/// <summary>
		/// Reads the float returned by the Java getMin method.
		/// </summary>
		public virtual unsafe float Min {
			[global::Android.Runtime.Register ("getMin", "()F", "GetGetMinHandler")]
			get {
				const string __id = "getMin.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetOnProgressChangedListenerHandler ()
		{
			if (cb_getOnProgressChangedListener == null)
				cb_getOnProgressChangedListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnProgressChangedListener);
			return cb_getOnProgressChangedListener;
		}

		/// <summary>
		/// Converts the managed listener back into a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_GetOnProgressChangedListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnProgressChangedListener);
		}

		static Delegate GetSetOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_Handler ()
		{
			if (cb_setOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_ == null)
				cb_setOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_);
			return cb_setOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_;
		}

		/// <summary>
		/// Java passes the listener as a raw reference. GetObject turns it into a managed
		/// IOnProgressChangedListener, possibly null, before the managed setter runs.
		/// </summary>
		static void n_SetOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onProgressChangedListener)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener? onProgressChangedListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (native_onProgressChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.OnProgressChangedListener = onProgressChangedListener;
		}

		/// <summary>
		/// Maps to the Java listener getter and setter. The three C# events further down install
		/// their implementor through this same setter, so a direct assignment and an event
		/// subscription both pass through one Java call.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener? OnProgressChangedListener {
			[global::Android.Runtime.Register ("getOnProgressChangedListener", "()Lcom/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener;", "GetGetOnProgressChangedListenerHandler")]
			get {
				const string __id = "getOnProgressChangedListener.()Lcom/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener;";
				// The Java call returns a local reference, and TransferLocalRef lets the returned
				// wrapper take it over so that it is released only once.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setOnProgressChangedListener", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener;)V", "GetSetOnProgressChangedListener_Lcom_lorriren_videobox_view_sip_ZMSeekBar_OnProgressChangedListener_Handler")]
			set {
				const string __id = "setOnProgressChangedListener.(Lcom/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value reaches Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Same path as n_GetMax, but returns the int from the Progress property.
		/// </summary>
		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Progress;
		}

		/// <summary>
		/// Reads progress as an int from the Java getProgress method. ProgressFloat calls a
		/// separate Java method and is not derived from this value.
		/// </summary>
		public virtual unsafe int Progress {
			[global::Android.Runtime.Register ("getProgress", "()I", "GetGetProgressHandler")]
			get {
				const string __id = "getProgress.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetProgressFloatHandler ()
		{
			if (cb_getProgressFloat == null)
				cb_getProgressFloat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetProgressFloat);
			return cb_getProgressFloat;
		}

		/// <summary>
		/// Same path as n_GetMax, reading ProgressFloat.
		/// </summary>
		static float n_GetProgressFloat (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ProgressFloat;
		}

		/// <summary>
		/// Reads the float returned by the Java getProgressFloat method.
		/// </summary>
		public virtual unsafe float ProgressFloat {
			[global::Android.Runtime.Register ("getProgressFloat", "()F", "GetGetProgressFloatHandler")]
			get {
				const string __id = "getProgressFloat.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate GetGetmMaxHandler ()
		{
			if (cb_getmMax == null)
				cb_getmMax = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetmMax);
			return cb_getmMax;
		}

		/// <summary>
		/// Same path as n_GetMax, but calls the GetmMax method instead of a property.
		/// </summary>
		static float n_GetmMax (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetmMax ();
		}

		/// <summary>
		/// Bound as a method, not a property, and calls the Java getmMax method for its float
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("getmMax", "()F", "GetGetmMaxHandler")]
		public virtual unsafe float GetmMax ()
		{
			const string __id = "getmMax.()F";
			return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
		}

		static Delegate GetSetProgress_FHandler ()
		{
			if (cb_setProgress_F == null)
				cb_setProgress_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetProgress_F);
			return cb_setProgress_F;
		}

		/// <summary>
		/// Runs when Java calls setProgress on an object that has a managed peer, and passes the
		/// float on to the virtual SetProgress.
		/// </summary>
		static void n_SetProgress_F (IntPtr jnienv, IntPtr native__this, float progress)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetProgress (progress);
		}

		/// <summary>
		/// Passes progress unchanged as a JNI float to Java setProgress. Nothing on this side
		/// checks its range.
		/// </summary>
		[global::Android.Runtime.Register ("setProgress", "(F)V", "GetSetProgress_FHandler")]
		public virtual unsafe void SetProgress (float progress)
		{
			const string __id = "setProgress.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (progress);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetmMax_FHandler ()
		{
			if (cb_setmMax_F == null)
				cb_setmMax_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetmMax_F);
			return cb_setmMax_F;
		}

		/// <summary>
		/// Same path as n_SetProgress_F, forwarding mMax to SetmMax.
		/// </summary>
		static void n_SetmMax_F (IntPtr jnienv, IntPtr native__this, float mMax)
		{
			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetmMax (mMax);
		}

		/// <summary>
		/// Passes mMax unchanged as a JNI float to the Java setmMax method.
		/// </summary>
		[global::Android.Runtime.Register ("setmMax", "(F)V", "GetSetmMax_FHandler")]
		public virtual unsafe void SetmMax (float mMax)
		{
			const string __id = "setmMax.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mMax);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

#pragma warning restore 0169

		/// <summary>
		/// Weak link to the single implementor shared by all three events below; being weak, it
		/// does not by itself keep that implementor alive.
		/// </summary>
		WeakReference? weak_implementor___SetOnProgressChangedListener;

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the seek bar the sender for every
		/// raised event.
		/// </summary>
		global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor __CreateIOnProgressChangedListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor (this);
		}

		/// <summary>
		/// Adding a handler installs the shared implementor as OnProgressChangedListener when none
		/// is alive, then adds the handler to that implementor's GetProgressOnActionUpHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.GetProgressOnActionUpEventArgs> GetProgressOnActionUp {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						__CreateIOnProgressChangedListenerImplementor,
						__v => OnProgressChangedListener = __v,
						__h => __h.GetProgressOnActionUpHandler += value);
			}
			// Removes the handler. The Java listener is set to null only when __IsEmpty reports
			// that all three handler fields are empty, so the other two events keep firing.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor.__IsEmpty,
						__v => OnProgressChangedListener = null,
						__h => __h.GetProgressOnActionUpHandler -= value);
			}
		}

		/// <summary>
		/// Same add path as GetProgressOnActionUp, but the handler goes into
		/// OnProgressChangedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedEventArgs> ProgressChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						__CreateIOnProgressChangedListenerImplementor,
						__v => OnProgressChangedListener = __v,
						__h => __h.OnProgressChangedHandler += value);
			}
			// Clears the Java listener only after the other two events have no handlers either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor.__IsEmpty,
						__v => OnProgressChangedListener = null,
						__h => __h.OnProgressChangedHandler -= value);
			}
		}

		/// <summary>
		/// Same add path, but the handler goes into OnProgressChangedWhenMovingHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedWhenMovingEventArgs> ProgressChangedWhenMoving {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						__CreateIOnProgressChangedListenerImplementor,
						__v => OnProgressChangedListener = __v,
						__h => __h.OnProgressChangedWhenMovingHandler += value);
			}
			// Same removal rule as the other two events, decided by __IsEmpty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener, global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor>(
						ref weak_implementor___SetOnProgressChangedListener,
						global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListenerImplementor.__IsEmpty,
						__v => OnProgressChangedListener = null,
						__h => __h.OnProgressChangedWhenMovingHandler -= value);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/interface[@name='ZMSeekBar.OnProgressChangedListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener", "", "Com.Lorriren.Videobox.View.Sip.ZMSeekBar/IOnProgressChangedListenerInvoker")]
		public interface IOnProgressChangedListener : IJavaObject {

			/// <summary>
			/// Each of the three callbacks receives the seek bar, an int and a float. The Register
			/// data names the invoker connector that Java uses to reach a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("getProgressOnActionUp", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V", "GetGetProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler:Com.Lorriren.Videobox.View.Sip.ZMSeekBar/IOnProgressChangedListenerInvoker, MobileRTC_Droid")]
			void GetProgressOnActionUp (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2);

			[global::Android.Runtime.Register ("onProgressChanged", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V", "GetOnProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler:Com.Lorriren.Videobox.View.Sip.ZMSeekBar/IOnProgressChangedListenerInvoker, MobileRTC_Droid")]
			void OnProgressChanged (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2);

			[global::Android.Runtime.Register ("onProgressChangedWhenMoving", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V", "GetOnProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler:Com.Lorriren.Videobox.View.Sip.ZMSeekBar/IOnProgressChangedListenerInvoker, MobileRTC_Droid")]
			void OnProgressChangedWhenMoving (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// that managed code can call its three methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener", DoNotGenerateAcw=true)]
		internal class IOnProgressChangedListenerInvoker : global::Java.Lang.Object, IOnProgressChangedListener {

			/// <summary>
			/// Separate lookup table keyed to the interface; Validate checks instances against its
			/// class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/ZMSeekBar$OnProgressChangedListener", typeof (IOnProgressChangedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the object's concrete Java class captured in the constructor, not the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to that concrete class, owned by this invoker and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed form of a listener handle. Ownership of the reference follows
			/// transfer.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle that is not an instance of the
			/// listener interface throws InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.sip.ZMSeekBar.OnProgressChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so a second Dispose does not delete
			/// it again. The base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnProgressChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's class as a local reference, promotes it to a global one that
				// outlives the current native frame, then frees the local reference.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
#pragma warning disable 0169
			/// <summary>
			/// Builds the connector for getProgressOnActionUp once and caches it in the static
			/// field.
			/// </summary>
			static Delegate GetGetProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler ()
			{
				if (cb_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == null)
					cb_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_GetProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF);
				return cb_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			}

			/// <summary>
			/// Runs when Java calls getProgressOnActionUp on an object whose managed peer
			/// implements the interface. The p0 handle is resolved to its ZMSeekBar wrapper without
			/// taking ownership, then passed on with p1 and p2.
			/// </summary>
			static void n_GetProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2)
			{
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetProgressOnActionUp (p0!, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call and looked up on the object's
			/// concrete class through class_ref.
			/// </summary>
			IntPtr id_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			public unsafe void GetProgressOnActionUp (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				if (id_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == IntPtr.Zero)
					id_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNIEnv.GetMethodID (class_ref, "getProgressOnActionUp", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V");
				// Arguments are packed in the order of the JNI signature: object, int, float.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0); 
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_getProgressOnActionUp_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF, __args);
			}

			static Delegate? cb_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
#pragma warning disable 0169
			static Delegate GetOnProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler ()
			{
				if (cb_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == null)
					cb_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF);
				return cb_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			}

			/// <summary>
			/// Same path as n_GetProgressOnActionUp, ending in OnProgressChanged.
			/// </summary>
			static void n_OnProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2)
			{
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChanged (p0!, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker like the getProgressOnActionUp ID, filled in on first use.
			/// </summary>
			IntPtr id_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			public unsafe void OnProgressChanged (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				if (id_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == IntPtr.Zero)
					id_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNIEnv.GetMethodID (class_ref, "onProgressChanged", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0); 
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onProgressChanged_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF, __args);
			}

			static Delegate? cb_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
#pragma warning disable 0169
			static Delegate GetOnProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IFHandler ()
			{
				if (cb_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == null)
					cb_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF);
				return cb_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			}

			/// <summary>
			/// Same path as n_GetProgressOnActionUp, ending in OnProgressChangedWhenMoving.
			/// </summary>
			static void n_OnProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2)
			{
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.IOnProgressChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnProgressChangedWhenMoving (p0!, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per invoker, filled in on the first call to OnProgressChangedWhenMoving.
			/// </summary>
			IntPtr id_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF;
			public unsafe void OnProgressChangedWhenMoving (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				if (id_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF == IntPtr.Zero)
					id_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF = JNIEnv.GetMethodID (class_ref, "onProgressChangedWhenMoving", "(Lcom/lorriren/videobox/view/sip/ZMSeekBar;IF)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0); 
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (Handle, id_onProgressChangedWhenMoving_Lcom_lorriren_videobox_view_sip_ZMSeekBar_IF, __args);
			}

		}

		/// <summary>
		/// Managed listener backed by its own Java class. When Java calls one of its three methods,
		/// the matching handler field is raised with the stored sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/sip/ZMSeekBar_OnProgressChangedListenerImplementor")]
		internal sealed class IOnProgressChangedListenerImplementor : global::Java.Lang.Object, IOnProgressChangedListener {
			/// <summary>
			/// Object reported as sender to every handler; the events pass the seek bar here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java half with its no-argument constructor and hands the new local
			/// reference to the base. Creation is finished before sender is stored.
			/// </summary>
			public IOnProgressChangedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/sip/ZMSeekBar_OnProgressChangedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.GetProgressOnActionUpEventArgs>? GetProgressOnActionUpHandler;
			public void GetProgressOnActionUp (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				// The handler is copied to a local first, so removing it on another thread between
				// the check and the call cannot lead to invoking null.
				var __h = GetProgressOnActionUpHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.GetProgressOnActionUpEventArgs (p0, p1, p2));
			}

			public EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedEventArgs>? OnProgressChangedHandler;
			public void OnProgressChanged (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				// Same copy-then-check pattern, raising ProgressChangedEventArgs built from the
				// three callback arguments.
				var __h = OnProgressChangedHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedEventArgs (p0, p1, p2));
			}

			public EventHandler<global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedWhenMovingEventArgs>? OnProgressChangedWhenMovingHandler;
			public void OnProgressChangedWhenMoving (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				// Same pattern again, for the moving variant.
				var __h = OnProgressChangedWhenMovingHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar.ProgressChangedWhenMovingEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// True only when no handler field has a subscriber. Example: with ProgressChanged and
			/// GetProgressOnActionUp subscribed, removing ProgressChanged leaves one handler, so
			/// this is false and the listener stays; removing the other makes it true and the
			/// listener is set to null.
			/// </summary>
			internal static bool __IsEmpty (IOnProgressChangedListenerImplementor value)
			{
				return value.GetProgressOnActionUpHandler == null && value.OnProgressChangedHandler == null && value.OnProgressChangedWhenMovingHandler == null;
			}
		}

		/// <summary>
		/// Immutable carrier for the callback arguments: P0 is the seek bar, P1 the int and P2 the
		/// float, exactly as Java passed them.
		/// </summary>
		public class GetProgressOnActionUpEventArgs : global::System.EventArgs {
			public GetProgressOnActionUpEventArgs (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0;
			public global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			float p2;
			public float P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Same layout as GetProgressOnActionUpEventArgs, filled from an onProgressChanged
		/// callback.
		/// </summary>
		public class ProgressChangedEventArgs : global::System.EventArgs {
			public ProgressChangedEventArgs (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0;
			public global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			float p2;
			public float P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Same layout again, filled from an onProgressChangedWhenMoving callback.
		/// </summary>
		public class ProgressChangedWhenMovingEventArgs : global::System.EventArgs {
			public ProgressChangedWhenMovingEventArgs (global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0, int p1, float p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar p0;
			public global::Com.Lorriren.Videobox.View.Sip.ZMSeekBar P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}

			float p2;
			public float P2 {
				get { return p2; }
			}
		}
	}
}
