/*
 * Exposes a Java fragment class to .NET through JNI, so each member either reads the Java class
 * handle held in the shared static _members table or forwards a call through it. The static
 * ShowAsActivity overloads turn managed strings and a string list into JNI local references. They
 * pass those, along with the fragment's handle and the request code, to the Java static method
 * with the matching signature, and then free the references. The protected handle constructor
 * wraps an existing Java object, while the public parameterless one creates a new Java instance.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentsViewerFragment']"
	[Register ("com/lorriren/videobox/view/mm/MMContentsViewerFragment", DoNotGenerateAcw=true)]
	public class MMContentsViewerFragment : ZMDialogFragment
	{
		/// <summary>
		/// Reads the JNI class handle resolved by _members, so it holds the same value as
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MMContentsViewerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to its Java class name, and every constructor or method lookup below
		/// goes through it by JNI signature. Each signature string must therefore match the Java
		/// declaration exactly, or the lookup fails at run time.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentsViewerFragment", typeof (MMContentsViewerFragment));
		[Register (".ctor", "()V", "")]
		public unsafe MMContentsViewerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means the base call already attached a Java peer, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into steps. StartCreateInstance produces the Java object,
			// SetHandle takes ownership of the returned local reference, and FinishCreateInstance
			// completes construction once this peer holds the handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentsViewerFragment']/method[@name='showAsActivity' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List'] and parameter[5][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", "")]
		public static unsafe void ShowAsActivity (AndroidX.Fragment.App.Fragment fragment, string? sessionId, string? fileId, global::System.Collections.Generic.IList<string?>? fileIds, int requestCode)
		{
			// Each NewString and ToLocalJniHandle result is a JNI local reference that must be
			// freed. A null string or list gives IntPtr.Zero, so Java receives null.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileIds = JavaList<string>.ToLocalJniHandle (fileIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null fragment is sent as a zero handle instead of failing here.
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (native_fileId);
				__args [3] = new JniArgumentValue (native_fileIds);
				__args [4] = new JniArgumentValue (requestCode);
				// The lookup key is the Java method name joined to its JNI signature. The
				// arguments after the Fragment must stay in the order String, String, List, int.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)V", __args);
			} finally {
				// The finally block frees the local references even when the Java call throws.
				// KeepAlive keeps the fragment and list reachable until Java has finished with
				// their raw handles.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileIds);
				GC.KeepAlive (fragment);
				GC.KeepAlive (fileIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentsViewerFragment']/method[@name='showAsActivity' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List'] and parameter[4][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/List;I)V", "")]
		public static unsafe void ShowAsActivity (AndroidX.Fragment.App.Fragment fragment, string? fileId, global::System.Collections.Generic.IList<string?>? fileIds, int requestCode)
		{
			// Uses the same marshalling as the five-argument overload but without the session id,
			// so only two local references are made and freed.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			IntPtr native_fileIds = JavaList<string>.ToLocalJniHandle (fileIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_fileId);
				__args [2] = new JniArgumentValue (native_fileIds);
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/util/List;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileIds);
				GC.KeepAlive (fragment);
				GC.KeepAlive (fileIds);
			}
		}

	}
}
