/*
 * Exposes a Java tip fragment class and its nested comparator to C# through JNI. The static
 * DismissAll, IsShown and Show calls pass a FragmentManager handle, plus a long duration and a
 * Java string for Show, to the Java statics, and convert the result back. Each type keeps one
 * shared _members table that caches the Java class and method ids. The comparator works in both
 * directions: Compare calls the Java compare method, while n_Compare is the entry Java uses to
 * reach a managed override of Compare. Constructors create a Java object only when no handle has
 * been attached yet.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.BO {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to write a Java wrapper class for this type, so the
	/// named Java class must already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOMessageTip", DoNotGenerateAcw=true)]
	public class BOMessageTip : global::US.Torletor.Androidlib.App.ZMTipFragment {
		/// <summary>
		/// Hides the base class_ref so lookups made through this type use this Java class and not
		/// the fragment base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the invoke helpers tell whether the running object
		/// is exactly this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, with transfer deciding who owns the
		/// passed reference.
		/// </summary>
		protected BOMessageTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The key strings passed to this table are method name plus JNI signature, and the table
		/// resolves each id once and reuses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOMessageTip", typeof (BOMessageTip));
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BOMessageTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass constructor may already have bound a Java object, and creating a second
			// one here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so SetHandle can bind this managed object to the new Java instance
			// between the two steps; TransferLocalRef hands the local reference to the peer to
			// manage.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("dismissAll", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool DismissAll (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			// The Z at the end of the signature means the Java method returns a boolean.
			const string __id = "dismissAll.(Landroidx/fragment/app/FragmentManager;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null FragmentManager is sent as a null Java reference; whatever happens then
				// is up to the Java method.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the wrapper reachable until the call returns, so its handle cannot be
				// finalized while Java still uses it.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		[global::Android.Runtime.Register ("isShown", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
		public static unsafe bool IsShown (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			// Same marshalling as DismissAll, with only the target method changed.
			const string __id = "isShown.(Landroidx/fragment/app/FragmentManager;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;JLjava/lang/String;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, long duration, string message)
		{
			// J in the signature is the Java long that receives duration unchanged.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;JLjava/lang/String;)V";
			// NewString creates a local Java string reference that has to be freed after the call.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Freeing in finally releases the string even if the Java call throws, so repeated
				// Show calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BOMessageTip$BOMessageTipComparator", DoNotGenerateAcw=true)]
		public class BOMessageTipComparator : global::Java.Lang.Object, global::Java.Util.IComparator {

			/// <summary>
			/// Cached so the marshalling delegate is built only once for every registration.
			/// </summary>
			static Delegate cb_compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_;
#pragma warning disable 0169
			/// <summary>
			/// This method is named in the Register attribute on Compare, and it is used to bind
			/// Java compare to n_Compare when a managed subclass overrides Compare.
			/// </summary>
			static Delegate GetCompare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_ == null)
					cb_compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_);
				return cb_compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_;
			}

			/// <summary>
			/// Wraps the three Java handles as managed peers without taking ownership, then calls
			/// the virtual Compare so a subclass override is the one that runs.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
			{
				global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip.BOMessageTipComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip.BOMessageTipComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip lhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip> (native_lhs, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip rhs = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip> (native_rhs, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Compare (lhs, rhs);
				return __ret;
			}
#pragma warning restore 0169

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/bo/BOMessageTip$BOMessageTipComparator", typeof (BOMessageTip.BOMessageTipComparator));
			/// <summary>
			/// Casting to BOMessageTip means a non-null argument of another type throws
			/// InvalidCastException, while null passes through as null.
			/// </summary>
			public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs) => Compare ((BOMessageTip) lhs, (BOMessageTip) rhs);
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

			protected BOMessageTipComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe BOMessageTipComparator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The last string names the handler above, which links Java compare back to managed
			/// code.
			/// </summary>
			[global::Android.Runtime.Register ("compare", "(Lcom/lorriren/videobox/confapp/bo/BOMessageTip;Lcom/lorriren/videobox/confapp/bo/BOMessageTip;)I", "GetCompare_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Lcom_lorriren_videobox_confapp_bo_BOMessageTip_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip lhs, global::Com.Lorriren.Videobox.Confapp.BO.BOMessageTip rhs)
			{
				const string __id = "compare.(Lcom/lorriren/videobox/confapp/bo/BOMessageTip;Lcom/lorriren/videobox/confapp/bo/BOMessageTip;)I";
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lhs).Handle);
					__args [1] = new JniArgumentValue ((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rhs).Handle);
					// Because the call checks the runtime type against ThresholdType, a subclass
					// calling base.Compare reaches the Java method and does not loop back into its
					// own override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (lhs);
					global::System.GC.KeepAlive (rhs);
				}
			}

		}

	}
}
