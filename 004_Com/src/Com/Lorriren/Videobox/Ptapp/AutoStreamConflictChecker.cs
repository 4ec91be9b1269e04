/*
 * Exposes a Java singleton to C#. It is started and stopped through StartChecker and StopChecker
 * and can show a message for a given FragmentActivity, with each call forwarded over JNI through
 * the cached _members table. Instance gets the object from the static Java getInstance. Each
 * overridable method has a cached delegate and an n_ entry point so Java calls can reach a managed
 * override, and the nested ShowAlertDialog binds a Java dialog fragment subclass whose static
 * ShowDialog takes a FragmentManager.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	/// <java-name>
	/// com/lorriren/videobox/ptapp/AutoStreamConflictChecker
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AutoStreamConflictChecker", DoNotGenerateAcw=true)]
	public class AutoStreamConflictChecker : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and its method IDs, keyed by the "name.signature" strings below;
		/// a mismatch with the Java declaration fails only when that member is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/AutoStreamConflictChecker", typeof (global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker));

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
		/// Wraps an existing Java object for the runtime, as GetObject does in Instance and in the
		/// n_ callbacks.
		/// </summary>
		protected AutoStreamConflictChecker (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/AutoStreamConflictChecker;", "")]
			get {
				// Static call with no arguments. The returned local reference is taken over by the
				// wrapper, and a null result maps to null.
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/AutoStreamConflictChecker;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Created once on first request and reused; it turns a Java call to
		/// showStreamConflictMessage into a call of
		/// n_ShowStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_.
		/// </summary>
		static Delegate cb_showStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_;
#pragma warning disable 0169
		static Delegate GetShowStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_Handler ()
		{
			if (cb_showStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_ == null)
				cb_showStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_);
			return cb_showStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_;
		}

		/// <summary>
		/// Both references come from the Java caller, so neither wrapper takes ownership. The
		/// FragmentActivity is wrapped through GetObject and is null when Java passes null.
		/// </summary>
		static void n_ShowStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Fragment.App.FragmentActivity context = global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.FragmentActivity> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ShowStreamConflictMessage (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker']/method[@name='showStreamConflictMessage' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentActivity']]"
		[Register ("showStreamConflictMessage", "(Landroidx/fragment/app/FragmentActivity;)V", "GetShowStreamConflictMessage_Landroidx_fragment_app_FragmentActivity_Handler")]
		public virtual unsafe void ShowStreamConflictMessage (global::AndroidX.Fragment.App.FragmentActivity context)
		{
			const string __id = "showStreamConflictMessage.(Landroidx/fragment/app/FragmentActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference; otherwise the wrapper's
				// existing handle is passed without making a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, so the garbage collector
				// cannot finalize the wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (context);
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
			global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartChecker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker']/method[@name='startChecker' and count(parameter)=0]"
		[Register ("startChecker", "()V", "GetStartCheckerHandler")]
		public virtual unsafe void StartChecker ()
		{
			const string __id = "startChecker.()V";
			try {
				// Dispatches virtually for this exact type and non-virtually for managed
				// subclasses, so a base call from an override lands in the Java startChecker.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopChecker;
#pragma warning disable 0169
		static Delegate GetStopCheckerHandler ()
		{
			if (cb_stopChecker == null)
				cb_stopChecker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopChecker);
			return cb_stopChecker;
		}

		static void n_StopChecker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopChecker ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker']/method[@name='stopChecker' and count(parameter)=0]"
		[Register ("stopChecker", "()V", "GetStopCheckerHandler")]
		public virtual unsafe void StopChecker ()
		{
			// stopChecker follows the same callback and call path as startChecker. They are
			// separate Java methods with the same ()V signature, and this code enforces no order
			// between them.
			const string __id = "stopChecker.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <java-name>
		/// com/lorriren/videobox/ptapp/AutoStreamConflictChecker$ShowAlertDialog
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/AutoStreamConflictChecker$ShowAlertDialog", DoNotGenerateAcw=true)]
		public class ShowAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// ShowAlertDialog has its own peer-member table for the nested Java class, which is
			/// named with the $ separator.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/AutoStreamConflictChecker$ShowAlertDialog", typeof (global::Com.Lorriren.Videobox.Ptapp.AutoStreamConflictChecker.ShowAlertDialog));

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

			protected ShowAlertDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker.ShowAlertDialog']/constructor[@name='AutoStreamConflictChecker.ShowAlertDialog' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ShowAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";

				// Nonzero means Java already created the object and only its managed peer is being
				// built, so no new Java instance is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Passing GetType() rather than this class lets a managed subclass create an
				// instance of its own Java class. SetHandle binds the new reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='AutoStreamConflictChecker.ShowAlertDialog']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
			[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
			public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
			{
				// Static method whose Register attribute names no callback handler, so it cannot
				// be overridden and is invoked directly on the Java class.
				const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null fragmentMgr is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the FragmentManager wrapper alive until the static call returns, so
					// its handle stays valid for the whole call.
					global::System.GC.KeepAlive (fragmentMgr);
				}
			}

		}

	}
}
