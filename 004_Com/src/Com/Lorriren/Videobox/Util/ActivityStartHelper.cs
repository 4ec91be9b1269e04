/*
 * Exposes a Java helper class to C# as four static calls that start activities and holds no state
 * of its own. Each call packs its managed arguments into a stack-allocated JNI argument array and
 * invokes the matching Java static method by its full JNI signature through the shared _members
 * table. It keeps the managed arguments alive until that call returns. A null reference argument
 * is not rejected here: it reaches Java as a null handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.RegisterAttribute ("com/lorriren/videobox/util/ActivityStartHelper", DoNotGenerateAcw=true)]
	public class ActivityStartHelper : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the wrapped Java class, hiding the base property of the same name;
		/// it is read from the shared _members table, so every instance sees the same value.
		/// </summary>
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

		/// <summary>
		/// Resolves and caches the Java class for this type once; the constructor and every static
		/// call look up their Java methods through it by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ActivityStartHelper", typeof (ActivityStartHelper));
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected ActivityStartHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ActivityStartHelper']/constructor[@name='ActivityStartHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ActivityStartHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer whose handle is already set, as when Java constructs the object and activates
			// this managed peer, must not create a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Creation takes two steps with SetHandle between them, so the managed peer owns the
			// new reference before the Java constructor finishes; TransferLocalRef hands the local
			// reference over to the wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ActivityStartHelper']/method[@name='startActivity' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.Object']]"
		[Register ("startActivity", "(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Object;)V", "")]
		public static unsafe void StartActivity (global::Android.Content.Context context, global::Android.Content.Intent intent, string notificationType, global::Java.Lang.Object notificationObject)
		{
			// The Java string is a JNI local reference, so the finally block below deletes it even
			// when the Java call throws.
			IntPtr native_notificationType = JNIEnv.NewString (notificationType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots must follow the signature order exactly (context, intent, string, object);
				// a null managed argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue (native_notificationType);
				__args [3] = new JniArgumentValue ((notificationObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notificationObject).Handle);
				_members.StaticMethods.InvokeVoidMethod ("startActivity.(Landroid/content/Context;Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Object;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_notificationType);
				// KeepAlive stops the garbage collector from reclaiming these peers, and so
				// releasing their handles, while Java may still be using the handles taken above.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (notificationObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ActivityStartHelper']/method[@name='startActivityForResult' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int']]"
		[Register ("startActivityForResult", "(Landroid/app/Activity;Landroid/content/Intent;I)V", "")]
		public static unsafe void StartActivityForResult (global::Android.App.Activity activity, global::Android.Content.Intent intent, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Overloads are chosen by the static type of the first argument: this one sends an
				// Activity, the next a Fragment, and each binds to a different Java signature.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// requestCode is passed through as a Java int with no check on this side.
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("startActivityForResult.(Landroid/app/Activity;Landroid/content/Intent;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ActivityStartHelper']/method[@name='startActivityForResult' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='android.content.Intent'] and parameter[3][@type='int']]"
		[Register ("startActivityForResult", "(Landroidx/fragment/app/Fragment;Landroid/content/Intent;I)V", "")]
		public static unsafe void StartActivityForResult (global::AndroidX.Fragment.App.Fragment fragment, global::Android.Content.Intent intent, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("startActivityForResult.(Landroidx/fragment/app/Fragment;Landroid/content/Intent;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (intent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ActivityStartHelper']/method[@name='startActivityForeground' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("startActivityForeground", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void StartActivityForeground (global::Android.Content.Context context, global::Android.Content.Intent intent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// The Java method is found by this exact name and signature string, so any change
				// to the Java parameters needs the same change here.
				_members.StaticMethods.InvokeVoidMethod ("startActivityForeground.(Landroid/content/Context;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (intent);
			}
		}

	}
}
