/*
 * Exposes a Java dialog fragment to managed code, with every member forwarding over JNI to the
 * Java class named in the Register attribute. All of them go through one static peer-members
 * table, which holds that class's handle and the method ids it resolves. Instances come either
 * from the public constructor, which creates a fresh Java object, or from the eight NewInstance
 * overloads, which call the Java static factory of that name and wrap the object it returns. The
 * overloads differ only in whether the message and an optional title are passed as int ids or as
 * strings, and whether a finishActivityOnDismiss flag is added. The string overloads also create
 * temporary Java strings before the call and free them after it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SimpleMessageDialog", DoNotGenerateAcw=true)]
	public class SimpleMessageDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Static, so all instances share it; it ties this managed type to its Java class name, and
		/// each __id string below is resolved against it, so a signature that matches no Java
		/// method fails when first called, not when compiled.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SimpleMessageDialog", typeof (SimpleMessageDialog));

		/// <summary>
		/// Raw JNI handle of this Java class; new hides the base class's class_ref so code in this
		/// type resolves to this class rather than the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes inherited members and the runtime resolve methods
		/// against this Java class instead of the base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell Java.Lang.Object which class this binding stands
		/// for; when the runtime type of this is a managed subclass, calls go non-virtually to this
		/// class, so an override that calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same members table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected SimpleMessageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes IntPtr.Zero to the base so no Java object is made there; this constructor builds
		/// one itself unless a handle is already set.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SimpleMessageDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";
			// A non-zero handle means the Java side created the object first and the runtime is
			// only attaching this managed peer, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object; passing GetType() lets a managed subclass get an instance
			// of its own Java class instead of this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before the Java constructor runs, so any callback it makes
			// into an overridden method finds this peer; TransferLocalRef hands the local
			// reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("newInstance", "(I)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (int messageId)
		{
			const string __id = "newInstance.(I)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			// Arguments live on the stack only for this call, one slot per parameter in Java
			// order.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (messageId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned local reference, reusing an existing managed peer for the same
			// Java object if one exists, and releases the local ref.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("newInstance", "(IZ)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (int messageId, bool finishActivityOnDismiss)
		{
			// Same path as the single-int overload, with the flag added as slot 1 of JNI type Z.
			const string __id = "newInstance.(IZ)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (messageId);
			__args [1] = new JniArgumentValue (finishActivityOnDismiss);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(II)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (int messageId, int titleId)
		{
			// Slot 0 is the message id and slot 1 the title id, as in the signature (II); swapping
			// them would swap which id Java treats as the title.
			const string __id = "newInstance.(II)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (messageId);
			__args [1] = new JniArgumentValue (titleId);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("newInstance", "(IIZ)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (int messageId, int titleId, bool finishActivityOnDismiss)
		{
			// Three-argument form: message id, title id, then the flag, in that order.
			const string __id = "newInstance.(IIZ)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (messageId);
			__args [1] = new JniArgumentValue (titleId);
			__args [2] = new JniArgumentValue (finishActivityOnDismiss);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (string message)
		{
			// String overloads must turn each C# string into a Java string before the call.
			const string __id = "newInstance.(Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			// Creates a JNI local reference to a new Java string holding the text of message.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returning inside try still runs the finally, after GetObject has taken its own
				// reference to the result.
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string even if the call throws; JNI local references
				// are limited per frame, so leaking them in a loop could overflow that table.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("newInstance", "(Ljava/lang/String;Z)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (string message, bool finishActivityOnDismiss)
		{
			// Like the string-only overload plus the flag; only the string needs freeing, since
			// the bool is passed by value.
			const string __id = "newInstance.(Ljava/lang/String;Z)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (finishActivityOnDismiss);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (string message, string title)
		{
			// Both message and title are converted, in the order the signature expects.
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string created before the try is released here; JNI does not care in which
				// order.
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SimpleMessageDialog']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;Z)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.SimpleMessageDialog NewInstance (string message, string title, bool finishActivityOnDismiss)
		{
			// Fullest string form: the same conversion and release as the two-string overload,
			// with the flag in slot 2.
			const string __id = "newInstance.(Ljava/lang/String;Ljava/lang/String;Z)Lcom/lorriren/videobox/fragment/SimpleMessageDialog;";
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (finishActivityOnDismiss);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SimpleMessageDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_title);
			}
		}
	}
}
