/*
 * Wraps the nested Java dialog class CallinFragment$PhoneCallConfirmDialog, so managed code can
 * create it, show it, and call its dialing and permission-result methods. Each managed method
 * converts its arguments to JNI values and invokes the Java method by name and signature through
 * _members. It then releases the local references it created. The n_* callbacks run the other way:
 * Java calls them with borrowed handles, and they build managed values and call the virtual
 * managed method, so a managed override takes effect. Each Get*Handler builds its callback
 * delegate on first use and caches it in the matching cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	public partial class CallinFragment
	{
		[Register ("com/lorriren/videobox/fragment/CallinFragment$PhoneCallConfirmDialog", DoNotGenerateAcw = true)]
		public unsafe partial class PhoneCallConfirmDialog : US.Torletor.Androidlib.App.ZMDialogFragment
		{
			/// <summary>
			/// The key uses the Java binary name, with $ marking the nested class; every method
			/// lookup in this class resolves against it.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/CallinFragment$PhoneCallConfirmDialog", typeof (PhoneCallConfirmDialog));

			/// <summary>
			/// Each of the three delegates is created at most once by its Get*Handler and then
			/// reused.
			/// </summary>
			private static Delegate cb_callNumber_Ljava_lang_String_;
			private static Delegate cb_doCallNumber_Ljava_lang_String_;
			private static Delegate cb_handlePermissionResult_IarrayLjava_lang_String_arrayI;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected PhoneCallConfirmDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public PhoneCallConfirmDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// A handle that is already set means the Java object exists, so creation is
				// skipped.
				if (Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			private static Delegate GetCallNumber_Ljava_lang_String_Handler ()
			{
				if (cb_callNumber_Ljava_lang_String_ == null)
					cb_callNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_CallNumber_Ljava_lang_String_);
				return cb_callNumber_Ljava_lang_String_;
			}

			private static void n_CallNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialString)
			{
				var __this = global::Java.Lang.Object.GetObject<PhoneCallConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; the reference itself stays
				// borrowed and is not deleted here.
				var dialString = JNIEnv.GetString (native_dialString, JniHandleOwnership.DoNotTransfer);
				__this.CallNumber (dialString);
			}

			[Register ("callNumber", "(Ljava/lang/String;)V", "GetCallNumber_Ljava_lang_String_Handler")]
			public virtual unsafe void CallNumber (string dialString)
			{
				const string __id = "callNumber.(Ljava/lang/String;)V";
				// NewString allocates a local reference, and the finally block deletes it even
				// when the Java call throws.
				IntPtr native_dialString = JNIEnv.NewString (dialString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dialString);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dialString);
				}
			}

			private static Delegate GetDoCallNumber_Ljava_lang_String_Handler ()
			{
				if (cb_doCallNumber_Ljava_lang_String_ == null)
					cb_doCallNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_DoCallNumber_Ljava_lang_String_);
				return cb_doCallNumber_Ljava_lang_String_;
			}

			private static void n_DoCallNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dialString)
			{
				var __this = global::Java.Lang.Object.GetObject<PhoneCallConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var dialString = JNIEnv.GetString (native_dialString, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override of DoCallNumber receives the number Java
				// passed in.
				__this.DoCallNumber (dialString);
			}

			[Register ("doCallNumber", "(Ljava/lang/String;)V", "GetDoCallNumber_Ljava_lang_String_Handler")]
			protected virtual unsafe void DoCallNumber (string dialString)
			{
				const string __id = "doCallNumber.(Ljava/lang/String;)V";
				IntPtr native_dialString = JNIEnv.NewString (dialString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_dialString);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_dialString);
				}
			}

			private static Delegate GetHandlePermissionResult_IarrayLjava_lang_String_arrayIHandler ()
			{
				if (cb_handlePermissionResult_IarrayLjava_lang_String_arrayI == null)
					cb_handlePermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V)n_HandlePermissionResult_IarrayLjava_lang_String_arrayI);
				return cb_handlePermissionResult_IarrayLjava_lang_String_arrayI;
			}

			private static void n_HandlePermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
			{
				var __this = global::Java.Lang.Object.GetObject<PhoneCallConfirmDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Both Java arrays are copied into new managed arrays. The null checks below skip
				// the copy-back for any array that came back null.
				var permissions = (string[])JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
				var grantResults = (int[])JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
				__this.HandlePermissionResult (requestCode, permissions, grantResults);
				// Copies the handler's changes back into the caller's Java arrays. For example, if
				// the handler sets grantResults[0] to 0, Java reads 0 there after the call
				// returns.
				if (permissions != null)
					JNIEnv.CopyArray (permissions, native_permissions);
				if (grantResults != null)
					JNIEnv.CopyArray (grantResults, native_grantResults);
			}

			[Register ("handlePermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandlePermissionResult_IarrayLjava_lang_String_arrayIHandler")]
			public virtual unsafe void HandlePermissionResult (int requestCode, string[] permissions, int[] grantResults)
			{
				const string __id = "handlePermissionResult.(I[Ljava/lang/String;[I)V";
				// Makes Java copies of the managed arrays as local references, which the finally
				// block must release.
				IntPtr native_permissions = JNIEnv.NewArray (permissions);
				IntPtr native_grantResults = JNIEnv.NewArray (grantResults);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (requestCode);
					__args [1] = new JniArgumentValue (native_permissions);
					__args [2] = new JniArgumentValue (native_grantResults);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Copies Java-side edits back into the caller's managed arrays before deleting
					// each local reference; both steps are done only for non-null arrays.
					if (permissions != null) {
						JNIEnv.CopyArray (native_permissions, permissions);
						JNIEnv.DeleteLocalRef (native_permissions);
					}
					if (grantResults != null) {
						JNIEnv.CopyArray (native_grantResults, grantResults);
						JNIEnv.DeleteLocalRef (native_grantResults);
					}
					// Keeps both managed arrays alive until the copy-back has finished.
					GC.KeepAlive (permissions);
					GC.KeepAlive (grantResults);
				}
			}

			[Register ("showPhoneCallConfirmDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;)V", "")]
			public static unsafe void ShowPhoneCallConfirmDialog (US.Torletor.Androidlib.App.ZMActivity activity, string number, string dialString)
			{
				const string __id = "showPhoneCallConfirmDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;)V";
				// Both strings become local references, which are deleted in finally after the
				// static call. A null activity is sent as IntPtr.Zero.
				IntPtr native_number = JNIEnv.NewString (number);
				IntPtr native_dialString = JNIEnv.NewString (dialString);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : activity.Handle);
					__args [1] = new JniArgumentValue (native_number);
					__args [2] = new JniArgumentValue (native_dialString);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_number);
					JNIEnv.DeleteLocalRef (native_dialString);
					// Keeps activity reachable until the Java call has returned.
					GC.KeepAlive (activity);
				}
			}
		}
	}
}
