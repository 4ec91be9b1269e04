/*
 * Wraps a Java dialog fragment class so managed code can create it and call its methods. Each
 * public or protected method packs its arguments into JNI values and calls the Java method of the
 * same name through the shared _members table. Each static n_ method handles the other direction:
 * a call arriving from Java becomes a call on the managed virtual method, so a managed subclass
 * can override it. The Get...Handler methods build those n_ delegates on first use, and the
 * Register attributes pair each Java name and signature with its handler. Strings and arrays
 * become Java local references for one call and are released afterwards.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Lorriren.Videobox.View.MM
{
	[Register("com/lorriren/videobox/view/mm/MMSessionDescriptionFragment", DoNotGenerateAcw = true)]
	public unsafe class MMSessionDescriptionFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// JNI handle of the Java class, taken from _members; ThresholdClass below returns the same
		/// value.
		/// </summary>
		internal new static nint class_ref
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers
		{
			get => _members;
		}

		protected override nint ThresholdClass
		{
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type
		/// this binding stands for.
		/// </summary>
		protected override global::System.Type ThresholdType
		{
			get => _members.ManagedPeerType;
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MMSessionDescriptionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public MMSessionDescriptionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and is only being given its
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The steps must run in this order: the Java object is started for the runtime type
			// from GetType(), SetHandle binds it to this wrapper and takes over its local
			// reference, and FinishCreateInstance completes construction with the same "()V"
			// signature.
			JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Mirrors the Java EXTRA_ARGS_GROUP_JID field; as a const, its value is built into each
		/// caller.
		/// </summary>
		[Register ("EXTRA_ARGS_GROUP_JID")]
		public const string ExtraArgsGroupJid = "groupJid";
		/// <summary>
		/// Holds the delegate for n_HandleRequestPermissionResult once built, so later lookups
		/// reuse it instead of creating a new one.
		/// </summary>
		static Delegate? cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI is null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Entry point when Java calls handleRequestPermissionResult on an object that has a
		/// managed peer. The peer is found without taking ownership, both Java arrays are read into
		/// managed arrays, and the managed virtual method runs. Any changes it makes to the arrays
		/// are then copied back into the Java arrays.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionDescriptionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[]? grantResults = (int[]?) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions!, grantResults!);
			if (permissions is not null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults is not null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		[Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			// Fresh Java arrays are built from the managed ones; after the call their contents are
			// copied back, so a change the Java method makes to either array shows up in the
			// caller's array.
			IntPtr native_permissions = JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// The "name.signature" key selects the Java method; for a managed subclass this
				// reaches the Java implementation, not the managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Copy-back and the release of the local reference happen only for a non-null
				// array.
				if (permissions is not null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults is not null) {
					JNIEnv.CopyArray (native_grantResults, grantResults);
					JNIEnv.DeleteLocalRef (native_grantResults);
				}
				// Keeps both arrays reachable until the JNI call has finished.
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ is null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed entry for onClick: the view reference is wrapped without taking
		/// ownership and passed to the overridable OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionDescriptionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Android.Views.View.OnClickListener
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper, and so its handle, alive until Java returns.
				GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onClickMeetingNO_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnClickMeetingNO_Ljava_lang_String_Handler ()
		{
			if (cb_onClickMeetingNO_Ljava_lang_String_ is null)
				cb_onClickMeetingNO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMeetingNO_Ljava_lang_String_);
			return cb_onClickMeetingNO_Ljava_lang_String_;
		}

		static void n_OnClickMeetingNO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_no)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMSessionDescriptionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is read into a managed string before the managed method runs.
			var no = JNIEnv.GetString (native_no, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickMeetingNO (no);
		}
#pragma warning restore 0169

		[Register ("onClickMeetingNO", "(Ljava/lang/String;)V", "GetOnClickMeetingNO_Ljava_lang_String_Handler")]
		public virtual unsafe void OnClickMeetingNO (string? no)
		{
			// The Java string reference lives only for this call and is deleted in finally, even
			// if the Java method throws.
			IntPtr native_no = JNIEnv.NewString (no);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_no);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickMeetingNO.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_no);
			}
		}

		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (AndroidX.Fragment.App.Fragment? fragment, string? groupJid, int requestCode)
		{
			IntPtr native_groupJid = JNIEnv.NewString (groupJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupJid);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", __args);
			} finally {
				// Frees the group id string and keeps the fragment reachable until the Java call
				// has returned.
				JNIEnv.DeleteLocalRef (native_groupJid);
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Shared lookup table for this Java class. Every call and instance creation here resolves
		/// its Java method through it, so it must name the same Java class as the Register
		/// attribute on the type.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionDescriptionFragment", typeof (MMSessionDescriptionFragment));
	}
}
