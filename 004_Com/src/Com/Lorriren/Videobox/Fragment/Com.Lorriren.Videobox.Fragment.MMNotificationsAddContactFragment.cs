/*
 * Exposes a Java dialog fragment and its nested confirmation dialog to C#, with each wrapper
 * forwarding calls across JNI to the Java class named in its own static member table. Calls from
 * C# go through _members, which resolves the Java class and method from a name and signature
 * string. The arguments are packed into a stack-allocated array, where a null object becomes a
 * zero handle, and each managed argument is kept alive until the Java call returns. Calls from
 * Java into onClick and removeAllContacts come back through the static n_ handlers, which reach
 * the virtual C# methods so managed overrides run. The nested dialog has its own table and offers
 * only a constructor and one static show method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationsAddContactFragment", DoNotGenerateAcw=true)]
	public class MMNotificationsAddContactFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Internal, so other code in the same assembly can reach the Java class handle that
		/// _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table, so base-class calls made on this instance resolve against
		/// this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type this
		/// wrapper stands for, so it can tell whether an instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected MMNotificationsAddContactFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']/constructor[@name='MMNotificationsAddContactFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMNotificationsAddContactFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, for example when Java
			// created it and the runtime is building the managed peer, so a second Java instance
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() and not this class lets a managed subclass create an instance of
			// its own Java counterpart type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes over the local reference returned by the start call, so that
			// FinishCreateInstance can run the no-argument Java constructor on this instance.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']/method[@name='findMMNotificationsAddContactFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("findMMNotificationsAddContactFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMNotificationsAddContactFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MMNotificationsAddContactFragment? FindMMNotificationsAddContactFragment (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				// The static method is looked up by name plus JNI signature, and the result is a
				// local reference to the fragment it found.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("findMMNotificationsAddContactFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MMNotificationsAddContactFragment;", __args);
				// Reuses or creates the managed wrapper and takes ownership of the local
				// reference; a zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationsAddContactFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps fm reachable until the Java call returns, so its handle is not released
				// while Java still uses it.
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// Caches the callback delegate after the first request, so it is built once and stays
		/// referenced while Java may call it.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on OnClick when Java binds its native
		/// callback; no C# code calls it, hence the unused-member warning is silenced.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer because both references are only borrowed for the length of this call;
			// the instance is assumed to be non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationsAddContactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a C# override handles the click; without one,
			// OnClick forwards the click back into Java.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']/interface[@name='View.OnClickListener']"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Calls the Java method nonvirtually when this instance's type is this wrapper's
				// own type, and virtually when it is a managed subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached handler for Java calls to removeAllContacts, created on first request.
		/// </summary>
		static Delegate? cb_removeAllContacts;
#pragma warning disable 0169
		static Delegate GetRemoveAllContactsHandler ()
		{
			if (cb_removeAllContacts == null)
				cb_removeAllContacts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllContacts);
			return cb_removeAllContacts;
		}

		/// <summary>
		/// Entry point for Java calls to removeAllContacts; it finds the managed wrapper and
		/// dispatches through the virtual method.
		/// </summary>
		static void n_RemoveAllContacts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationsAddContactFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAllContacts ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']/method[@name='removeAllContacts' and count(parameter)=0]"
		[Register ("removeAllContacts", "()V", "GetRemoveAllContactsHandler")]
		public virtual unsafe void RemoveAllContacts ()
		{
			// The Java method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeAllContacts.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null fragment is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Static Java call with no return value; any effect happens entirely on the Java
				// side.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Built when the type is initialized, from the Java class name and the managed type; every
		/// member above resolves its class and method IDs through this table, so the name must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationsAddContactFragment", typeof (MMNotificationsAddContactFragment));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment.ConfirmRemoveAllDialog']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationsAddContactFragment$ConfirmRemoveAllDialog", DoNotGenerateAcw=true)]
		public class ConfirmRemoveAllDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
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
			/// Lets the runtime wrap an existing Java instance of the nested dialog.
			/// </summary>
			protected ConfirmRemoveAllDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment.ConfirmRemoveAllDialog']/constructor[@name='MMNotificationsAddContactFragment.ConfirmRemoveAllDialog' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ConfirmRemoveAllDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same rule as in the outer class: skip creation when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddContactFragment.ConfirmRemoveAllDialog']/method[@name='showConfirmRemoveAllDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
			[Register ("showConfirmRemoveAllDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
			public static unsafe void ShowConfirmRemoveAllDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
			{
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null manager becomes a zero handle for Java.
					__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
					_members.StaticMethods.InvokeVoidMethod ("showConfirmRemoveAllDialog.(Landroidx/fragment/app/FragmentManager;)V", __args);
				} finally {
					global::System.GC.KeepAlive (fm);
				}
			}

			/// <summary>
			/// The $ marks the nested Java class; this table hides the outer _members, so the
			/// dialog's calls resolve against its own class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationsAddContactFragment$ConfirmRemoveAllDialog", typeof (ConfirmRemoveAllDialog));
		}
	}
}
