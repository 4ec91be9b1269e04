/*
 * Static bridge to a Java helper that takes an Android TextView and, in one overload, an array of
 * strings. Each overload converts its arguments to JNI values, calls the static Java filter method
 * through the shared _members table and releases any Java references it created. The class can
 * also be instantiated, but it has no instance methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebLinkFilter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMWebLinkFilter", DoNotGenerateAcw=true)]
	public class ZMWebLinkFilter : global::Java.Lang.Object {



		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this to wrap an existing Java object. The transfer argument decides
		/// whether this peer takes over the given reference.
		/// </summary>
		protected ZMWebLinkFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebLinkFilter']/constructor[@name='ZMWebLinkFilter' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZMWebLinkFilter ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so the Java object is never created
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
			// peer. SetHandle with TransferLocalRef turns the returned local reference into one
			// this object owns, and FinishCreateInstance then completes the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);

			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMWebLinkFilter", typeof (ZMWebLinkFilter));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebLinkFilter']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='android.widget.TextView']]"
		[Register ("filter", "(Landroid/widget/TextView;)V", "")]
		public static unsafe void Filter (global::Android.Widget.TextView? textView)
		{
			const string __id = "filter.(Landroid/widget/TextView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TextView is passed as a Java null (IntPtr.Zero) rather than failing here.
				// KeepAlive below keeps the view's peer alive until the Java call returns.
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (textView);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMWebLinkFilter']/method[@name='filter' and count(parameter)=2 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='java.lang.String[]']]"
		[Register ("filter", "(Landroid/widget/TextView;[Ljava/lang/String;)V", "")]
		public static unsafe void Filter (global::Android.Widget.TextView? textView, string[]? filter)
		{
			const string __id = "filter.(Landroid/widget/TextView;[Ljava/lang/String;)V";
			// Creates a Java String[] that holds copies of the filter elements, or IntPtr.Zero
			// when filter is null.
			IntPtr native_filter = global::Android.Runtime.JNIEnv.NewArray (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((textView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textView).Handle);
				__args [1] = new JniArgumentValue (native_filter);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// After the call, the Java array's elements are copied back into filter, so any
				// changes the Java method makes to the array reach the caller. For example, a
				// two-element filter becomes a Java String[2] that is read back element by
				// element. Copy-back and release happen only when filter is not null, because no
				// array exists otherwise.
				if (filter != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filter, filter);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
				}
				global::System.GC.KeepAlive (textView);
				global::System.GC.KeepAlive (filter);
			}
		}

	}
}
