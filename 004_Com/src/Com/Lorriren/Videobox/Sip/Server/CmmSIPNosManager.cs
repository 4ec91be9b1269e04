/*
 * Lets C# code use two nested parts of the Java CmmSIPNosManager: the static helpers of
 * PushCallLogFileUtils, and the two listener calls cancel and forceFinish. Calls from C# to Java
 * go through a per-class JniPeerMembers table that finds each Java method by its name and
 * signature. Calls from Java to C# enter through the invoker's static n_ methods, which find the
 * managed object and forward to it. The Cancel and ForceFinish events share one
 * INosSIPCallPopListenerImplementor. It is registered with Java when the first handler is added,
 * and unregistered when neither event has a handler left.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	public partial class CmmSIPNosManager : global::Com.Lorriren.Videobox.Sip.Server.SIPCallEventListenerUI.SimpleSIPCallEventListener {

		/// <summary>
		/// The Register attribute ties this constant to the Java PUSH_CALL_LOG field. As a C#
		/// const, its value is copied into every caller at build time and is not read from Java at
		/// run time, so editing it here does not change the file name that Java uses.
		/// </summary>
		[global::Android.Runtime.Register ("PUSH_CALL_LOG")]
		public const string PushCallLog = "pushcalllog.txt";

		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPNosManager$PushCallLogFileUtils", DoNotGenerateAcw=true)]
		public partial class PushCallLogFileUtils : global::Java.Lang.Object {

			/// <summary>
			/// Binds this wrapper to the Java nested class by its JNI name, with the dollar sign
			/// separating the outer and inner class. The constructor and every static call below
			/// look up their method IDs through this table, so the string must match the Java class
			/// exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPNosManager$PushCallLogFileUtils", typeof (PushCallLogFileUtils));

			/// <summary>
			/// Java class handle, resolved through _members. The new modifier hides the class_ref
			/// that the outer class declares under the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this nested class's own table, so base Java.Lang.Object logic resolves
			/// members against PushCallLogFileUtils rather than against CmmSIPNosManager.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type this
			/// wrapper is bound to. The runtime compares them with an instance's actual type when
			/// it decides how to dispatch calls on that instance.
			/// </summary>
			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.Browsable (false)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.Browsable (false)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}



			/// <summary>
			/// Used when an existing Java object is wrapped. transfer says whether this wrapper
			/// takes over the reference it is given or only borrows it.
			/// </summary>
			protected PushCallLogFileUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Creates a new Java instance through the no-argument constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe PushCallLogFileUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A subclass or the runtime may already have attached a Java object before this
				// body runs. Returning early here avoids creating a second Java object for the
				// same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creation is split into a start step and a finish step, and SetHandle records
					// the new reference between them. StartCreateInstance is given this.GetType()
					// so that a managed subclass gets its own Java type. TransferLocalRef lets the
					// wrapper own the local reference and replace it with a longer-lived one.
					JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::Android.Runtime.Register ("clearPushCallLog", "()V", "")]
			public static unsafe void ClearPushCallLog ()
			{
				// Each id string is the Java method name, a dot, and its JNI signature. "()V"
				// means no arguments and a void result. _members uses the string to find the
				// static method and cache its ID.
				const string __id = "clearPushCallLog.()V";
				try {
					_members.StaticMethods.InvokeVoidMethod (__id, null);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::Android.Runtime.Register ("read", "()Ljava/util/List;", "")]
			public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.PushCallLog?>? Read ()
			{
				// The signature says Java returns a java.util.List. That list is wrapped as a
				// JavaList of PushCallLog over the returned reference rather than copied element
				// by element.
				const string __id = "read.()Ljava/util/List;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference from the call to the list
					// wrapper, so this method does not free it itself.
					return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.PushCallLog?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::Android.Runtime.Register ("write", "(Lcom/lorriren/videobox/sip/server/PushCallLog;)V", "")]
			public static unsafe void Write (global::Com.Lorriren.Videobox.Sip.Server.PushCallLog? log)
			{
				// A null log is passed to Java as a null reference (IntPtr.Zero). Otherwise the
				// handle of the log's Java object is passed as is.
				const string __id = "write.(Lcom/lorriren/videobox/sip/server/PushCallLog;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (log == null ? IntPtr.Zero : ((global::Java.Lang.Object) log).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps log reachable until the Java call has returned. Without this, the
					// managed peer could be collected while Java still holds the raw handle taken
					// from it.
					GC.KeepAlive (log);
				}
			}

		}

		/// <summary>
		/// Adding a handler goes through EventHelper. It reuses the implementor held in
		/// weak_implementor_AddNosSIPCallPopListener if that object is still alive; otherwise it
		/// builds one with __CreateINosSIPCallPopListenerImplementor and registers it with Java
		/// through AddNosSIPCallPopListener. In both cases the handler is then appended to
		/// CancelHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.CancelEventArgs> Cancel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor>(
						ref weak_implementor_AddNosSIPCallPopListener,
						__CreateINosSIPCallPopListenerImplementor,
						AddNosSIPCallPopListener,
						__h => __h.CancelHandler += value);
			}
			// Detaches the handler from CancelHandler. When __IsEmpty then reports no handlers for
			// either event, the implementor is passed to RemoveNosSIPCallPopListener, so Java
			// stops calling it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor>(
						ref weak_implementor_AddNosSIPCallPopListener,
						global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor.__IsEmpty,
						RemoveNosSIPCallPopListener,
						__h => __h.CancelHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak reference and the same factory as Cancel. Handlers for both events
		/// therefore sit on a single Java listener rather than on one listener per event.
		/// </summary>
		public event EventHandler ForceFinish {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor>(
						ref weak_implementor_AddNosSIPCallPopListener,
						__CreateINosSIPCallPopListenerImplementor,
						AddNosSIPCallPopListener,
						__h => __h.ForceFinishHandler += value);
			}
			// Mirrors the Cancel remove accessor. Removing the last ForceFinish handler
			// unregisters the listener only if Cancel has no handlers either.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListener, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor>(
						ref weak_implementor_AddNosSIPCallPopListener,
						global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor.__IsEmpty,
						RemoveNosSIPCallPopListener,
						__h => __h.ForceFinishHandler -= value);
			}
		}

		/// <summary>
		/// Weak link to the current implementor, so this field alone does not keep the implementor
		/// alive. If it has been collected, EventHelper builds and registers a fresh one on the
		/// next add.
		/// </summary>
		global::System.WeakReference? weak_implementor_AddNosSIPCallPopListener;

		/// <summary>
		/// Factory handed to EventHelper. Passing this makes the manager the sender that every
		/// Cancel and ForceFinish handler receives.
		/// </summary>
		global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor __CreateINosSIPCallPopListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.INosSIPCallPopListenerImplementor (this);
		}

		/// <summary>
		/// C# view of the Java nested listener interface. The Register attribute names
		/// INosSIPCallPopListenerInvoker as the wrapper to use when Java hands over an object that
		/// implements the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener", "", "Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager/INosSIPCallPopListenerInvoker")]
		public interface INosSIPCallPopListener : IJavaObject, IJavaPeerable {

			/// <summary>
			/// The third argument names the invoker's static factory that supplies the native
			/// callback when a managed class implements cancel.
			/// </summary>
			[global::Android.Runtime.Register ("cancel", "(Ljava/lang/String;)V", "GetCancel_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager/INosSIPCallPopListenerInvoker, MobileRTC_Droid")]
			void Cancel (string? p0);

			/// <summary>
			/// Registered in the same way as Cancel, but the Java signature takes no argument and
			/// returns void.
			/// </summary>
			[global::Android.Runtime.Register ("forceFinish", "()V", "GetForceFinishHandler:Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager/INosSIPCallPopListenerInvoker, MobileRTC_Droid")]
			void ForceFinish ();
		}

		/// <summary>
		/// Wraps a Java object known only through the listener interface, so that C# can call it.
		/// Calls in the other direction, from Java to C#, arrive through the static n_ methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener", DoNotGenerateAcw=true)]
		internal class INosSIPCallPopListenerInvoker : global::Java.Lang.Object, INosSIPCallPopListener {

			/// <summary>
			/// Table for the interface's own Java class. The constructor's instance check in
			/// Validate reads the class from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPNosManager$NosSIPCallPopListener", typeof (INosSIPCallPopListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual Java class, which can be any class
			/// that implements the interface. Method IDs are looked up against it, and Dispose
			/// deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for handle, or a new wrapper for it.
			/// transfer decides who owns the reference that is passed in.
			/// </summary>
			public static new INosSIPCallPopListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INosSIPCallPopListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle to an object that does not implement
			/// the Java interface fails right away. The InvalidCastException names the object's
			/// real class, instead of the failure showing up later on the first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.sip.server.CmmSIPNosManager.NosSIPCallPopListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Setting it to zero afterwards stops
			/// a repeated Dispose from deleting it a second time.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Looks up the object's own class, promotes that class reference to a global one so it
			/// stays valid after this native frame ends, then frees the temporary local reference.
			/// </summary>
			public INosSIPCallPopListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface's Java class from _members. It is used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class rather than the interface's class, so dispatch
			/// decisions are based on the real implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Types preserved with TypeManager.RegisterPeer()")]
			[global::System.ComponentModel.Browsable (false)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached delegate for Java-to-C# cancel calls. It is built once, on the first request,
			/// and reused after that.
			/// </summary>
			static Delegate? cb_cancel_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Reached through the handler name in the interface's Register attribute.
			/// JNINativeWrapper.CreateDelegate wraps n_Cancel_Ljava_lang_String_ so that managed
			/// exceptions are handled at the JNI boundary rather than escaping into native code.
			/// </summary>
			static Delegate GetCancel_Ljava_lang_String_Handler ()
			{
				if (cb_cancel_Ljava_lang_String_ is null)
					cb_cancel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cancel_Ljava_lang_String_);
				return cb_cancel_Ljava_lang_String_;
			}

			/// <summary>
			/// Finds the managed listener for native__this without taking ownership of the
			/// reference. It converts the Java string to a C# string, with null staying null, and
			/// then calls Cancel on that listener.
			/// </summary>
			static void n_Cancel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<CmmSIPNosManager.INosSIPCallPopListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Cancel (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for cancel on class_ref. It is looked up on the first call and reused for
			/// later calls.
			/// </summary>
			IntPtr id_cancel_Ljava_lang_String_;
			/// <summary>
			/// Converts p0 to a new Java string local reference, calls cancel on the wrapped
			/// object, and then deletes that local reference.
			/// </summary>
			public unsafe void Cancel (string? p0)
			{
				if (id_cancel_Ljava_lang_String_ == IntPtr.Zero)
					id_cancel_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (Handle, id_cancel_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for forceFinish, with the same build-once pattern as
			/// cb_cancel_Ljava_lang_String_.
			/// </summary>
			static Delegate? cb_forceFinish;
#pragma warning disable 0169
			static Delegate GetForceFinishHandler ()
			{
				if (cb_forceFinish is null)
					cb_forceFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceFinish);
				return cb_forceFinish;
			}

			/// <summary>
			/// forceFinish carries no arguments, so the callback only resolves the managed listener
			/// and calls it.
			/// </summary>
			static void n_ForceFinish (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<CmmSIPNosManager.INosSIPCallPopListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ForceFinish ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for forceFinish, looked up against class_ref on the first call.
			/// </summary>
			IntPtr id_forceFinish;
			public unsafe void ForceFinish ()
			{
				if (id_forceFinish == IntPtr.Zero)
					id_forceFinish = JNIEnv.GetMethodID (class_ref, "forceFinish", "()V");
				JNIEnv.CallVoidMethod (Handle, id_forceFinish);
			}

		}

		// event args
		public class CancelEventArgs : global::System.EventArgs {
			/// <summary>
			/// The string Java passed to cancel, stored unchanged, so it may be null.
			/// </summary>
			private string? p0;


			public CancelEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			public string? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed implementation of the Java listener. Java calls its cancel and forceFinish, and
		/// it raises the matching C# handlers. The Register name is the Java class created to stand
		/// in for it on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/sip/server/CmmSIPNosManager_NosSIPCallPopListenerImplementor")]
		internal sealed class INosSIPCallPopListenerImplementor : global::Java.Lang.Object, INosSIPCallPopListener {

			object sender;

			/// <summary>
			/// Starts and finishes creating its Java counterpart before storing sender.
			/// TransferLocalRef lets the base class own the new reference.
			/// </summary>
			public INosSIPCallPopListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/sip/server/CmmSIPNosManager_NosSIPCallPopListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				// sender is the manager that built this implementor, and it becomes the source
				// argument of every raised event.
				this.sender = sender;
			}


			/// <summary>
			/// Public so that the event accessors in the manager can combine handlers into it and
			/// remove them from it.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.CancelEventArgs>? CancelHandler;
			/// <summary>
			/// Copies the delegate into a local before the null check. A handler removed on another
			/// thread between the check and the call then cannot turn the call into a null invoke.
			/// </summary>
			public void Cancel (string? p0)
			{
				var __h = CancelHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Sip.Server.CmmSIPNosManager.CancelEventArgs (p0));
			}

			public EventHandler? ForceFinishHandler;
			/// <summary>
			/// Raises ForceFinishHandler with a fresh, empty EventArgs, because forceFinish carries
			/// no data.
			/// </summary>
			public void ForceFinish ()
			{
				var __h = ForceFinishHandler;
				if (__h != null)
					__h (sender, new global::System.EventArgs ());
			}

			/// <summary>
			/// EventHelper calls this after each removal. It returns true only when neither event
			/// has a handler, and that is the point at which the listener is unregistered from
			/// Java.
			/// </summary>
			internal static bool __IsEmpty (INosSIPCallPopListenerImplementor value)
			{
				return (value.CancelHandler == null && value.ForceFinishHandler == null);
			}
		}

	}
}
