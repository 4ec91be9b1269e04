/*
 * Wraps an existing Java view class, registered under its JNI name, as a managed ImageView
 * subclass so managed code can create and use instances of it. One static peer-members object
 * holds the Java class reference, and the type properties the runtime queries and each constructor
 * all share it. Each public constructor follows the same order: return early if a Java peer is
 * already attached, pack the arguments into a stack array, create the Java object, take its
 * handle, then run the matching Java constructor.
 */
using System;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMSquareImageView']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/ZMSquareImageView", DoNotGenerateAcw=true)]
	public class ZMSquareImageView : global::Android.Widget.ImageView {
		/// <summary>
		/// Raw JNI class handle taken from the shared peer members, the same value ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the interop runtime this type's member lookups, which resolve against the Java
		/// class named in the static field below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and ThresholdType with an instance's actual type
		/// when it dispatches calls through the binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer states whether this
		/// wrapper takes over, keeps or drops the given JNI reference.
		/// </summary>
		protected ZMSquareImageView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so the class lookup by JNI name happens once and all instances share it; the
		/// properties above may read it even though it is declared later, because static
		/// initializers run before any member is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("us/zoom/androidlib/widget/ZMSquareImageView", typeof (ZMSquareImageView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMSquareImageView']/constructor[@name='ZMSquareImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMSquareImageView (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so it is non-zero only when a Java peer is already
			// attached, as when the Java side built the object and this wrapper is being activated
			// for it; returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context becomes a zero handle, so the Java constructor receives null.
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The signature string must match the Java constructor's parameter types exactly,
				// because it selects which overload is looked up and later invoked.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the object is already bound to this wrapper while FinishCreateInstance executes.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return; the argument array holds
				// only its raw handle, which the collector could otherwise release mid-call.
				global::System.GC.KeepAlive (context);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMSquareImageView']/constructor[@name='ZMSquareImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMSquareImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs needs the same protection as context, since only its raw handle sits in
				// the stack array.
				global::System.GC.KeepAlive (attrs);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMSquareImageView']/constructor[@name='ZMSquareImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZMSquareImageView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into the argument, so it needs no KeepAlive
				// below.
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

	}
}
