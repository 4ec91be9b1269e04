/*
 * Binds two Java classes to .NET so managed code can call them and Java can call back into managed
 * overrides. Each bound class keeps a static peer-members table keyed by its Java class name.
 * Outbound calls pack their arguments into a stack-allocated JNI argument buffer and invoke the
 * Java method by a "name.signature" string. Inbound calls arrive through per-method delegates that
 * are built lazily, look up the managed peer of the Java `this`, and call the managed virtual.
 * EventActionInvoker wraps a Java action object that has no managed subclass and forwards Run to
 * Java. Constructors create a Java instance only when no handle is attached yet.
 */
using Android.Runtime;
using Java.Lang;
using Java.Util;
using System;
using System.Collections.Generic;

namespace US.Torletor.Androidlib.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']"
    [global::Android.Runtime.Register("us/zoom/androidlib/util/EventAction", DoNotGenerateAcw = true)]
	public abstract class EventAction : global::Java.Lang.Object {

		/// <summary>
		/// Peer-members table shared by every EventAction instance; it resolves the Java class and
		/// looks up methods by the name-plus-signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/EventAction", typeof (EventAction));

		/// <summary>
		/// Raw JNI handle of the bound Java class, for code in this assembly that needs the class
		/// reference directly.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// over the given JNI reference or only borrows it.
		/// </summary>
		protected EventAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string  Name {
			[global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Calls Java getName virtually; the returned local reference is turned into a .NET
				// string and released by TransferLocalRef, so the caller is left holding no JNI
				// reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']/method[@name='run' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.util.IUIElement']]"
		[global::Android.Runtime.Register("run", "(Lus/zoom/androidlib/util/IUIElement;)V", "GetRun_Lus_zoom_androidlib_util_IUIElement_Handler")]
		public abstract void Run (global::US.Torletor.Androidlib.Util.IUIElement p0);

		/// <summary>
		/// Delegate cache for the getName callback, filled on first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Name; the runtime calls it to get the native callback
		/// it registers when a managed subclass overrides Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java object with DoNotTransfer, because the JNI
			// caller still owns that reference.
			US.Torletor.Androidlib.Util.EventAction __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EventAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to a Java copy of the managed Name, which the JVM
			// frees when the native call returns.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the run callback, built once in the handler below.
		/// </summary>
		static Delegate cb_run_Lus_zoom_androidlib_util_IUIElement_;
#pragma warning disable 0169
		static Delegate GetRun_Lus_zoom_androidlib_util_IUIElement_Handler ()
		{
			if (cb_run_Lus_zoom_androidlib_util_IUIElement_ == null)
				cb_run_Lus_zoom_androidlib_util_IUIElement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Run_Lus_zoom_androidlib_util_IUIElement_);
			return cb_run_Lus_zoom_androidlib_util_IUIElement_;
		}

		/// <summary>
		/// Entry point when Java calls run on an object whose managed type overrides Run; both
		/// pointers are borrowed from the caller.
		/// </summary>
		static void n_Run_Lus_zoom_androidlib_util_IUIElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			US.Torletor.Androidlib.Util.EventAction __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EventAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved through the interface type, so any bound object
			// implementing IUIElement can arrive here.
			US.Torletor.Androidlib.Util.IUIElement p0 = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.IUIElement> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']/constructor[@name='EventAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe  EventAction ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists (for example, one created from
			// Java), so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split around SetHandle so that the managed peer is attached before
				// FinishCreateInstance runs the Java constructor; GetType() lets a managed
				// subclass get its own Java counterpart.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']/constructor[@name='EventAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe  EventAction (string name)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The name becomes a Java string local reference, deleted in finally whether or not
			// construction throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack, matching the single String parameter of
				// the constructor signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}

	[global::Android.Runtime.Register ("us/zoom/androidlib/util/EventAction", DoNotGenerateAcw=true)]
	internal class EventActionInvoker : EventAction {

		/// <summary>
		/// Called by the runtime with a JNI handle to wrap; transfer says who owns that reference.
		/// </summary>
		public EventActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {} 

		/// <summary>
		/// Separate table for the same Java class, typed to the invoker so that peer lookups create
		/// an invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/EventAction", typeof (EventActionInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventAction']/method[@name='run' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.util.IUIElement']]"
		[Register ("run", "(Lus/zoom/androidlib/util/IUIElement;)V", "GetRun_Lus_zoom_androidlib_util_IUIElement_Handler")]
		public override unsafe void Run (US.Torletor.Androidlib.Util.IUIElement p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null p0 becomes a null Java reference; otherwise its handle is passed, which
				// requires p0 to be a Java.Lang.Object or the cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches virtually to the Java implementation of run, since the managed Run
				// here is only a forwarder.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("run.(Lus/zoom/androidlib/util/IUIElement;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so the handle passed above
				// stays valid.
				GC.KeepAlive (p0);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventLoader']"
	[global::Android.Runtime.Register("us/zoom/androidlib/util/EventLoader", DoNotGenerateAcw = true)]
	public class EventLoader : Java.Lang.Object
	{
		/// <summary>
		/// Peer-members table for EventLoader, shared by all instances and used for its constructor
		/// and its three methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/util/EventLoader", typeof(EventLoader));

		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java loader; used by the runtime when a Java reference has to surface
		/// as a managed object.
		/// </summary>
		protected EventLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventLoader']/method[@name='loadEventsInBackground' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Runnable'] and parameter[5][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register("loadEventsInBackground", "(ILjava/util/ArrayList;ILjava/lang/Runnable;Ljava/lang/Runnable;)V", "GetLoadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void LoadEventsInBackground(int numDays, System.Collections.Generic.IList<US.Torletor.Androidlib.Util.Event> events, int startDay, Java.Lang.IRunnable successCallback, Java.Lang.IRunnable cancelCallback)
		{
			// Gets a local JNI reference to a Java list holding events, released in finally after
			// the call.
			global::System.IntPtr native_events = global::Android.Runtime.JavaList<US.Torletor.Androidlib.Util.Event>.ToLocalJniHandle(events);
			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[5];
				// Slot order has to follow the JNI signature (int, ArrayList, int, Runnable,
				// Runnable): numDays, events, startDay, then the success callback and the cancel
				// callback.
				__args[0] = new global::Java.Interop.JniArgumentValue(numDays);
				__args[1] = new global::Java.Interop.JniArgumentValue(native_events);
				__args[2] = new global::Java.Interop.JniArgumentValue(startDay);
				// Either callback may be null and is passed as a null Java reference; a non-null
				// one must be a Java.Lang.Object for the cast to succeed.
				__args[3] = new global::Java.Interop.JniArgumentValue((successCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)successCallback).Handle);
				__args[4] = new global::Java.Interop.JniArgumentValue((cancelCallback == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)cancelCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("loadEventsInBackground.(ILjava/util/ArrayList;ILjava/lang/Runnable;Ljava/lang/Runnable;)V", this, __args);
			}
			finally
			{
				// Frees the list reference, then keeps each managed argument alive until this
				// point so that no handle passed to Java is collected during the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_events);
				global::System.GC.KeepAlive(events);
				global::System.GC.KeepAlive(successCallback);
				global::System.GC.KeepAlive(cancelCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventLoader']/method[@name='startBackgroundThread' and count(parameter)=0]"
		[global::Android.Runtime.Register("startBackgroundThread", "()V", "GetStartBackgroundThreadHandler")]
		public virtual unsafe void StartBackgroundThread()
		{
			// Takes no arguments, so a null argument buffer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod("startBackgroundThread.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventLoader']/method[@name='stopBackgroundThread' and count(parameter)=0]"
		[global::Android.Runtime.Register("stopBackgroundThread", "()V", "GetStopBackgroundThreadHandler")]
		public virtual unsafe void StopBackgroundThread()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("stopBackgroundThread.()V", this, null);
		}

		/// <summary>
		/// Delegate cache for the loadEventsInBackground callback; the handler below builds it
		/// once.
		/// </summary>
		static Delegate cb_loadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetLoadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_Handler()
		{
			if (cb_loadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_ == null)
				cb_loadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr, int, System.IntPtr, int, System.IntPtr, System.IntPtr>)n_LoadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_);
			return cb_loadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_;
		}
		/// <summary>
		/// Called when Java invokes loadEventsInBackground on an object whose managed type
		/// overrides it; it converts each raw argument and calls the managed virtual.
		/// </summary>
		static void n_LoadEventsInBackground_ILjava_util_ArrayList_ILjava_lang_Runnable_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, int numDays, IntPtr native_events, int startDay, IntPtr native_successCallback, IntPtr native_cancelCallback)
		{
			US.Torletor.Androidlib.Util.EventLoader __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership of the borrowed reference.
			var events = Android.Runtime.JavaList<US.Torletor.Androidlib.Util.Event>.FromJniHandle(native_events, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IRunnable successCallback = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_successCallback, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IRunnable cancelCallback = global::Java.Lang.Object.GetObject<Java.Lang.IRunnable>(native_cancelCallback, JniHandleOwnership.DoNotTransfer);
			__this.LoadEventsInBackground(numDays, events, startDay, successCallback, cancelCallback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the startBackgroundThread callback.
		/// </summary>
		static Delegate cb_startBackgroundThread;
#pragma warning disable 0169
		static Delegate GetStartBackgroundThreadHandler()
		{
			if (cb_startBackgroundThread == null)
				cb_startBackgroundThread = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_StartBackgroundThread);
			return cb_startBackgroundThread;
		}
		/// <summary>
		/// Java-to-managed entry for startBackgroundThread; it only resolves the peer and calls the
		/// managed method.
		/// </summary>
		static void n_StartBackgroundThread(IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.EventLoader __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartBackgroundThread();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the stopBackgroundThread callback.
		/// </summary>
		static Delegate cb_stopBackgroundThread;
#pragma warning disable 0169
		static Delegate GetStopBackgroundThreadHandler()
		{
			if (cb_stopBackgroundThread == null)
				cb_stopBackgroundThread = JNINativeWrapper.CreateDelegate((Action<System.IntPtr, System.IntPtr>)n_StopBackgroundThread);
			return cb_stopBackgroundThread;
		}
		/// <summary>
		/// Java-to-managed entry for stopBackgroundThread, following the same pattern as the start
		/// entry.
		/// </summary>
		static void n_StopBackgroundThread(IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.EventLoader __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.EventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopBackgroundThread();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='EventLoader']/constructor[@name='EventLoader' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe EventLoader(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle is already attached, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
				// A null context is passed as a null Java reference; otherwise its handle fills
				// the single constructor argument.
				__args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Holds context alive until the Java constructor has finished using its handle.
				global::System.GC.KeepAlive(context);
			}
		}

	}
}
