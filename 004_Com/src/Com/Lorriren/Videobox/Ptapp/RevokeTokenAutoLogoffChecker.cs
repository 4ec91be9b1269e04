/*
 * Binds a Java checker class with start and stop operations, plus a nested dialog class, so that
 * C# can call into Java and Java can call C# overrides. Instance fetches a Java-side object
 * through the static getInstance method and wraps it. StartChecker and StopChecker are virtual. A
 * C# call goes to the Java method, and when a managed subclass overrides one of them, Java calls
 * reach that override through n_StartChecker or n_StopChecker. The delegates for those entry
 * points are built lazily by the handler methods named in the Register attributes. The nested
 * dialog's static Show passes an activity handle to Java.
 */
using System;

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']"
	[Register ("com/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker", DoNotGenerateAcw=true)]
	public class RevokeTokenAutoLogoffChecker : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/class[@name='RovokeTokenDialog']"
		[Register ("com/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker$RovokeTokenDialog", DoNotGenerateAcw=true)]
		public class RovokeTokenDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// The nested dialog keeps its own _members table, so its class handle and threshold
			/// values describe the $-named nested Java class, not the outer checker.
			/// </summary>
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

			/// <summary>
			/// Wraps an existing Java dialog reference; transfer sets who owns the handle.
			/// </summary>
			protected RovokeTokenDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/class[@name='RovokeTokenDialog']/constructor[@name='RovokeTokenDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe RovokeTokenDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when a handle is already bound.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// SetHandle sits between the start and finish calls so the new Java dialog is
					// bound to this wrapper before its ()V constructor finishes.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/class[@name='RovokeTokenDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
			[Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
			public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity zmActivity)
			{
				try {
					var __a = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null activity is sent as a zero handle, which Java receives as null.
					__a [0] = new global::Java.Interop.JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
					_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;)V", __a);
				} finally {
					// KeepAlive holds the activity wrapper reachable until Java returns, so the
					// garbage collector cannot collect it and release its handle during the call.
					global::System.GC.KeepAlive (zmActivity);
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker$RovokeTokenDialog", typeof (RevokeTokenAutoLogoffChecker.RovokeTokenDialog));
		}

		/// <summary>
		/// The outer class's handle comes from its own _members table, separate from the dialog's.
		/// </summary>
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

		/// <summary>
		/// Wraps an existing Java checker reference; transfer sets ownership of the handle.
		/// </summary>
		protected RevokeTokenAutoLogoffChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the native-callback delegate so it is built on first request and reused
		/// afterwards; there is no locking around the null check.
		/// </summary>
		static Delegate cb_startChecker;
#pragma warning disable 0169
		static Delegate GetStartCheckerHandler ()
		{
			if (cb_startChecker == null)
				cb_startChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartChecker);
			return cb_startChecker;
		}

		/// <summary>
		/// Entry point for Java calling startChecker. It looks up the managed wrapper for the Java
		/// object without taking ownership of the reference, then calls StartChecker, so a C#
		/// override runs if one exists.
		/// </summary>
		static void n_StartChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartChecker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the stopChecker callback delegate, filled on first request like
		/// cb_startChecker.
		/// </summary>
		static Delegate cb_stopChecker;
#pragma warning disable 0169
		static Delegate GetStopCheckerHandler ()
		{
			if (cb_stopChecker == null)
				cb_stopChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopChecker);
			return cb_stopChecker;
		}

		/// <summary>
		/// Entry point for Java calling stopChecker, resolved the same way as n_StartChecker.
		/// </summary>
		static void n_StopChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopChecker ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The outer class's method lookups for getInstance, startChecker and stopChecker all
		/// resolve against this Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker", typeof (RevokeTokenAutoLogoffChecker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker? Instance {
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker;", "")]
			get {
				// Each read of Instance calls getInstance again, because nothing is cached on the
				// C# side.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/RevokeTokenAutoLogoffChecker;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The returned local reference is handed over to GetObject, which returns an
					// existing wrapper or creates one; a Java null gives a null result.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.RevokeTokenAutoLogoffChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/method[@name='startChecker' and count(parameter)=0]"
		[Register ("startChecker", "()V", "GetStartCheckerHandler")]
		public virtual unsafe void StartChecker ()
		{
			const string __id = "startChecker.()V";
			try {
				// Virtual dispatch means a Java subclass's startChecker override runs; no
				// arguments are passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='RevokeTokenAutoLogoffChecker']/method[@name='stopChecker' and count(parameter)=0]"
		[Register ("stopChecker", "()V", "GetStopCheckerHandler")]
		public virtual unsafe void StopChecker ()
		{
			const string __id = "stopChecker.()V";
			try {
				// Dispatched virtually on Java with no arguments, like StartChecker.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
