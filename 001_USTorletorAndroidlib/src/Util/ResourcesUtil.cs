/*
 * Calls static Java helpers that read a boolean, integer or string by an integer id, each offered
 * for three sources: a Context, a Resources object or a View. Each method passes the source's Java
 * handle and the id to Java, along with a default value for booleans and integers, and returns
 * whatever Java returns. The class holds no state. Boolean and integer results come back directly
 * from InvokeBooleanMethod or InvokeInt32Method, while string results are copied through
 * JNIEnv.GetString. Each finally block calls GC.KeepAlive on the source, so its handle stays valid
 * for the whole call.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']"
	[global::Android.Runtime.Register ("us/zoom/androidlib/util/ResourcesUtil", DoNotGenerateAcw=true)]
	public partial class ResourcesUtil : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle, looked up through _members on each read.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the table through which this class's Java methods and constructor are found.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class and managed type this class was bound for, which the base object compares
		/// against an instance's runtime type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the reference
		/// afterwards.
		/// </summary>
		protected ResourcesUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/constructor[@name='ResourcesUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourcesUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates a Java instance for the runtime type, so a managed subclass is
				// represented by its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object whose handle was just
				// attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Landroid/content/Context;IZ)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Content.Context? context, int id, bool defValue)
		{
			// No local references are created here, so the finally block only has to keep context
			// alive; id and defValue cross as plain JNI int and boolean values.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is sent as a zero handle, that is, a Java null.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				// The Java boolean is returned unchanged; defValue is only forwarded, and nothing
				// in C# applies it.
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/Context;IZ)Z", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Landroid/content/res/Resources;IZ)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Content.Res.Resources? res, int id, bool defValue)
		{
			// Resources overload; a literal null first argument matches all three GetBoolean
			// overloads and needs a cast to pick one.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/content/res/Resources;IZ)Z", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getBoolean' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getBoolean", "(Landroid/view/View;IZ)Z", "")]
		public static unsafe bool GetBoolean (global::Android.Views.View? view, int id, bool defValue)
		{
			// View overload, differing from the other two only in the handle passed and the JNI
			// signature used for the lookup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				return _members.StaticMethods.InvokeBooleanMethod ("getBoolean.(Landroid/view/View;IZ)Z", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getInteger", "(Landroid/content/Context;II)I", "")]
		public static unsafe int GetInteger (global::Android.Content.Context? context, int id, int defValue)
		{
			// Integer variant of the same three-argument pattern; the Java result is read as a JNI
			// int and returned as is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				return _members.StaticMethods.InvokeInt32Method ("getInteger.(Landroid/content/Context;II)I", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getInteger", "(Landroid/content/res/Resources;II)I", "")]
		public static unsafe int GetInteger (global::Android.Content.Res.Resources? res, int id, int defValue)
		{
			// The same literal-null ambiguity applies across the three GetInteger overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				return _members.StaticMethods.InvokeInt32Method ("getInteger.(Landroid/content/res/Resources;II)I", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getInteger' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getInteger", "(Landroid/view/View;II)I", "")]
		public static unsafe int GetInteger (global::Android.Views.View? view, int id, int defValue)
		{
			// The View is kept alive in the finally block, just as context and res are in the
			// sibling overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue (defValue);
				return _members.StaticMethods.InvokeInt32Method ("getInteger.(Landroid/view/View;II)I", __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getString", "(Landroid/content/Context;I)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Content.Context? context, int id)
		{
			// No default value is passed for strings; the nullable return type allows for a null
			// Java result.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/Context;I)Ljava/lang/String;", __args);
				// TransferLocalRef makes GetString free the returned Java string reference after
				// copying it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getString", "(Landroid/content/res/Resources;I)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Content.Res.Resources? res, int id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Resources handle, or zero for null, is passed directly with no new local
				// reference.
				__args [0] = new JniArgumentValue (res == null ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/content/res/Resources;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ResourcesUtil']/method[@name='getString' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getString", "(Landroid/view/View;I)Ljava/lang/String;", "")]
		public static unsafe string? GetString (global::Android.Views.View? view, int id)
		{
			// View overload; the same literal-null ambiguity applies across the three GetString
			// overloads.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getString.(Landroid/view/View;I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Binds the class to its Java counterpart by JNI name; all nine static getters and the
		/// constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/ResourcesUtil", typeof (ResourcesUtil));
	}
}
