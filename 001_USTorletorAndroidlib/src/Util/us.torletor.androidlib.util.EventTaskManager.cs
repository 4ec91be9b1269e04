/*
 * Wraps the Java class us/torletor/androidlib/util/EventTaskManager so that C# code can create an
 * instance and call its methods through JNI. Every member follows the same path: it turns managed
 * arguments into Java references, with null becoming a zero handle, puts them in a stack-allocated
 * argument array, and invokes the Java method named by an id string through the shared static
 * _members. The methods are lifecycle calls that take an IUIElement, push and pushLater overloads
 * that take an EventAction with or without a string id, two boolean queries, and Destroy. Each
 * call needs the Java peer Handle set by a constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util {
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/EventTaskManager", DoNotGenerateAcw=true)]
	public sealed class EventTaskManager : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances, this looks up and caches the Java class and the method IDs,
		/// keyed by the "name.signature" strings that the members pass in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/EventTaskManager", typeof (EventTaskManager));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, which is resolved through _members rather
		/// than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same cached member table, so base-class calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle and the managed type below are what the base object compares against
		/// when it decides how to dispatch calls for this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		internal EventTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EventTaskManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when the Java
			// side created it and is now activating this managed peer, so creating a second
			// instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A zero-length array, because the Java constructor signature "()V" takes no
				// arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Allocates the Java object for the runtime type of this, but does not run its
				// constructor yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Adopts the new local reference as this wrapper's Handle. This must happen before
				// FinishCreateInstance, so the Java constructor runs against a peer that is
				// already bound to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		public unsafe bool HasPendingTask {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='hasPendingTask' and count(parameter)=0]"
			[Register ("hasPendingTask", "()Z", "")]
			get {
				// The suffix "()Z" is the JNI signature for no parameters and a boolean return;
				// together with the name it selects the Java method to look up.
				const string __id = "hasPendingTask.()Z";
				try {
					// Passing null as the argument pointer matches the empty parameter list; the
					// boolean comes straight from the Java call.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		public unsafe bool IsUIActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='isUIActive' and count(parameter)=0]"
			[Register ("isUIActive", "()Z", "")]
			get {
				const string __id = "isUIActive.()Z";
				try {
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "")]
		public unsafe void Destroy ()
		{
			// "()V" selects the Java destroy method that takes no parameters and returns void.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.IUIElement']]"
		[Register ("onPause", "(Lus/torletor/androidlib/util/IUIElement;)V", "")]
		public unsafe void OnPause (US.Torletor.Androidlib.Util.IUIElement? ui)
		{
			const string __id = "onPause.(Lus/torletor/androidlib/util/IUIElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ui becomes a zero handle, which Java receives as null. A non-null ui must
				// be a Java.Lang.Object, or this cast throws InvalidCastException before any Java
				// call is made.
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ui wrapper reachable until the Java call returns, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (ui);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.IUIElement']]"
		[Register ("onResume", "(Lus/torletor/androidlib/util/IUIElement;)V", "")]
		public unsafe void OnResume (US.Torletor.Androidlib.Util.IUIElement? ui)
		{
			const string __id = "onResume.(Lus/torletor/androidlib/util/IUIElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ui);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.IUIElement']]"
		[Register ("onStart", "(Lus/torletor/androidlib/util/IUIElement;)V", "")]
		public unsafe void OnStart (US.Torletor.Androidlib.Util.IUIElement? ui)
		{
			// Each lifecycle method differs from its neighbours only in the method name inside
			// this id; the IUIElement parameter in the signature is the same for all of them.
			const string __id = "onStart.(Lus/torletor/androidlib/util/IUIElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ui);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.IUIElement']]"
		[Register ("onStop", "(Lus/torletor/androidlib/util/IUIElement;)V", "")]
		public unsafe void OnStop (US.Torletor.Androidlib.Util.IUIElement? ui)
		{
			const string __id = "onStop.(Lus/torletor/androidlib/util/IUIElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (ui);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='onUIDestroy' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.IUIElement']]"
		[Register ("onUIDestroy", "(Lus/torletor/androidlib/util/IUIElement;)V", "")]
		public unsafe void OnUIDestroy (US.Torletor.Androidlib.Util.IUIElement? ui)
		{
			const string __id = "onUIDestroy.(Lus/torletor/androidlib/util/IUIElement;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs in finally, so ui stays alive even when the Java call throws.
				GC.KeepAlive (ui);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='push' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='us.torletor.androidlib.util.EventAction']]"
		[Register ("push", "(Ljava/lang/String;Lus/torletor/androidlib/util/EventAction;)V", "")]
		public unsafe void Push (string uniqueId, US.Torletor.Androidlib.Util.EventAction? action)
		{
			// Two push overloads exist on the Java side; only this signature string, with its
			// leading Ljava/lang/String;, picks the two-argument one.
			const string __id = "push.(Ljava/lang/String;Lus/torletor/androidlib/util/EventAction;)V";
			// Creates a Java string as a local reference. It is made before the try block, so the
			// finally below always has it to delete.
			var native_uniqueId = JNIEnv.NewString (uniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uniqueId);
				// EventAction is handled like ui above: null becomes a zero handle, and any other
				// value must be a Java.Lang.Object.
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local string reference right after the call, so repeated pushes do
				// not pile up local references in the JNI frame.
				JNIEnv.DeleteLocalRef (native_uniqueId);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='push' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.EventAction']]"
		[Register ("push", "(Lus/torletor/androidlib/util/EventAction;)V", "")]
		public unsafe void Push (US.Torletor.Androidlib.Util.EventAction? action)
		{
			// Without the string parameter, this signature selects the single-argument Java push.
			const string __id = "push.(Lus/torletor/androidlib/util/EventAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='pushLater' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='us.torletor.androidlib.util.EventAction']]"
		[Register ("pushLater", "(Ljava/lang/String;Lus/torletor/androidlib/util/EventAction;)V", "")]
		public unsafe void PushLater (string uniqueId, US.Torletor.Androidlib.Util.EventAction? action)
		{
			// Like Push with an id, but it invokes the Java pushLater method. Argument handling
			// and cleanup are the same.
			const string __id = "pushLater.(Ljava/lang/String;Lus/torletor/androidlib/util/EventAction;)V";
			var native_uniqueId = JNIEnv.NewString (uniqueId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uniqueId);
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local string reference is deleted first, then the action is kept alive
				// through the end of the call.
				JNIEnv.DeleteLocalRef (native_uniqueId);
				GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='EventTaskManager']/method[@name='pushLater' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.EventAction']]"
		[Register ("pushLater", "(Lus/torletor/androidlib/util/EventAction;)V", "")]
		public unsafe void PushLater (US.Torletor.Androidlib.Util.EventAction? action)
		{
			// The one-argument pushLater signature, selected only by this id string.
			const string __id = "pushLater.(Lus/torletor/androidlib/util/EventAction;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (action);
			}
		}

	}
}
