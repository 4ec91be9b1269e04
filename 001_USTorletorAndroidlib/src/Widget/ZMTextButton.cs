/*
 * Wraps an existing Java view class, registered under its JNI name, as a managed TextView subclass
 * so managed code can construct and use it. A single static peer-members object carries the Java
 * class reference, and both the runtime-facing type properties and each constructor read it. Each
 * public constructor runs the same steps in order: skip creation if a Java peer already exists,
 * copy arguments into a stack-allocated array, create the Java instance, attach its handle, and
 * finally invoke the matching Java constructor.
 */
using System;

namespace US.Torletor.Androidlib.Widget
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTextButton']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/widget/ZMTextButton", DoNotGenerateAcw=true)]
	public class ZMTextButton : global::Android.Widget.TextView {
		/// <summary>
		/// JNI class handle from the shared peer members, identical to what ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared members through which the interop runtime looks up this type's Java
		/// constructors and methods.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the runtime tell this binding's level apart from a
		/// managed subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides what
		/// happens to the passed JNI reference.
		/// </summary>
		protected ZMTextButton (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance, so the JNI name is resolved to a class once per type rather
		/// than per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("us/zoom/androidlib/widget/ZMTextButton", typeof (ZMTextButton));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTextButton']/constructor[@name='ZMTextButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ZMTextButton (global::Android.Content.Context context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Handle stays zero after the base call unless a Java peer is already bound, for
			// example during activation from the Java side, in which case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a zero handle, that is, as null.
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the overload chosen by this exact signature
				// string; a mismatch with the Java constructor would fail the lookup.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// against an object already tied to this wrapper.
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Prevents context from being collected while the JNI calls still use its handle.
				global::System.GC.KeepAlive (context);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTextButton']/constructor[@name='ZMTextButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ZMTextButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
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
				// Same reason for attrs: the stack array keeps only its raw handle, not a managed
				// reference.
				global::System.GC.KeepAlive (attrs);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.widget']/class[@name='ZMTextButton']/constructor[@name='ZMTextButton' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ZMTextButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passed by value as an int, which is why only the two object arguments are kept
				// alive below.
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
