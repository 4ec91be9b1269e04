/*
 * Calls static dialog helpers of a Java class from C#. Each method packs its arguments into a
 * stack-allocated JNI argument array in the order of its Java signature. It then calls the static
 * method named by its name-and-signature key through the shared _members table and, when the
 * result is an object, wraps the returned reference as a managed object. Managed strings and
 * arrays are turned into JNI local references before the call and deleted in a finally block, with
 * arrays deleted only when the managed array was non-null. Managed wrapper arguments are held with
 * GC.KeepAlive until the call returns. The overloads that take string or string[] convert to Java
 * char-sequence objects, call the matching overload, then dispose those temporary objects.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Util {
	/// <summary>
	/// Binds this managed type to the Java class named here. DoNotGenerateAcw means no Java wrapper
	/// class is produced for this type, so the Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/DialogUtils", DoNotGenerateAcw=true)]
	public class DialogUtils : global::Java.Lang.Object {

		/// <summary>
		/// One table shared by every member below. It holds the Java class reference and caches
		/// method IDs, looked up by each call's name-and-signature key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/DialogUtils", typeof (DialogUtils));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared member table rather than found
		/// again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this type's member table so that base-class calls
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class treats as the bound class when it decides how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares the runtime type with this type to tell whether it is handling
		/// this bound class itself or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer decides whether this wrapper takes ownership
		/// of the reference and frees it later, or only borrows it.
		/// </summary>
		protected DialogUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/constructor[@name='DialogUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DialogUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type, which may be a managed subclass,
			// without running its constructor yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before the Java "()V" constructor runs. If these steps were
			// swapped, the constructor would run before this managed object is attached to it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object that was just bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='createAvatarDialogTitleView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.CharSequence'] and parameter[3][@type='java.lang.Object']]"
		[Register ("createAvatarDialogTitleView", "(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/Object;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View CreateAvatarDialogTitleView (global::Android.Content.Context context, global::Java.Lang.ICharSequence screenName, global::Java.Lang.Object avatar)
		{
			// Key that the member table uses to find and cache the method ID. The text after the
			// dot must match the Java signature exactly, or the lookup fails when the call is
			// made.
			const string __id = "createAvatarDialogTitleView.(Landroid/content/Context;Ljava/lang/CharSequence;Ljava/lang/Object;)Landroid/view/View;";
			// Creates a local reference for the char sequence. It is owned here and deleted in the
			// finally block whether the call returns or throws.
			IntPtr native_screenName = CharSequence.ToLocalJniHandle (screenName);
			try {
				// Three slots, one for each Java parameter, filled in signature order. The memory
				// lasts only for the rest of this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as a null Java reference instead of throwing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_screenName);
				// The (object) cast makes the null test a plain reference comparison, so no ==
				// operator defined on the type is used.
				__args [2] = new JniArgumentValue ((object) avatar == null ? IntPtr.Zero : ((global::Java.Lang.Object) avatar).Handle);
				// Runs the Java static method and receives the returned View as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference to the returned wrapper, so no
				// separate delete of __rm is needed.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the reference created for screenName. The call above has already returned,
				// so Java no longer needs this local handle.
				JNIEnv.DeleteLocalRef (native_screenName);
				// Keeps the wrappers reachable until after the JNI call, so their handles, which
				// were copied into __args, cannot be released while the call is running.
				GC.KeepAlive (context);
				GC.KeepAlive (screenName);
				GC.KeepAlive (avatar);
			}
		}

		/// <summary>
		/// Wraps a managed string in a Java string so it can use the char-sequence overload. A null
		/// string stays null and is passed through as null.
		/// </summary>
		public static global::Android.Views.View CreateAvatarDialogTitleView (global::Android.Content.Context context, string screenName, global::Java.Lang.Object avatar)
		{
			var native_screenName = screenName == null ? null : new global::Java.Lang.String (screenName);
			// The cast picks the ICharSequence overload above rather than calling this method
			// again.
			var __ret = CreateAvatarDialogTitleView (context, (global::Java.Lang.ICharSequence) native_screenName, avatar);
			// Disposes the temporary Java string after the call, since the callee received its own
			// local reference to it.
			if (native_screenName != null)
				native_screenName.Dispose ();
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='createListViewDialogTitleView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String[]'] and parameter[3][@type='java.lang.String']]"
		[Register ("createListViewDialogTitleView", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)Landroid/view/View;", "")]
		public static unsafe global::Android.Views.View CreateListViewDialogTitleView (global::Android.Content.Context context, string[] list, string title)
		{
			// Key for the overload that takes a String[] list and a String title.
			const string __id = "createListViewDialogTitleView.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;)Landroid/view/View;";
			// Creates a Java String[] holding a copy of each managed element.
			IntPtr native_list = JNIEnv.NewArray (list);
			// The title becomes a Java string local reference, deleted in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned View's local reference is owned by the new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null managed list produced a native array, so the copy-back and
				// delete are skipped when list is null.
				if (list != null) {
					// Copies the Java array elements back into the managed array, so any changes
					// the Java side made to the entries are seen by the caller.
					JNIEnv.CopyArray (native_list, list);
					JNIEnv.DeleteLocalRef (native_list);
				}
				// Each string passed to Java has a local reference that must be released here.
				// Otherwise it would stay until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (context);
				GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='createVerticalActionDialog' and count(parameter)=9 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='android.view.View.OnClickListener'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='android.view.View.OnClickListener'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='android.view.View.OnClickListener']]"
		[Register ("createVerticalActionDialog", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Ljava/lang/String;Landroid/view/View$OnClickListener;Ljava/lang/String;Landroid/view/View$OnClickListener;)Lus/zoom/androidlib/widget/ZMAlertDialog;", "")]
		public static unsafe global::US.Torletor.Androidlib.Widget.ZMAlertDialog CreateVerticalActionDialog (global::Android.App.Activity activity, string title, string msg, string positiveText, global::Android.Views.View.IOnClickListener positive, string neutralText, global::Android.Views.View.IOnClickListener neutral, string negativeText, global::Android.Views.View.IOnClickListener negative)
		{
			// Key for a nine-argument Java method that returns a dialog object rather than a View.
			const string __id = "createVerticalActionDialog.(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/view/View$OnClickListener;Ljava/lang/String;Landroid/view/View$OnClickListener;Ljava/lang/String;Landroid/view/View$OnClickListener;)Lus/zoom/androidlib/widget/ZMAlertDialog;";
			// Five strings are converted up front. Each becomes its own local reference, and all
			// five are deleted in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			IntPtr native_positiveText = JNIEnv.NewString (positiveText);
			IntPtr native_neutralText = JNIEnv.NewString (neutralText);
			IntPtr native_negativeText = JNIEnv.NewString (negativeText);
			try {
				// Nine slots in signature order: activity, title, msg, then a text and click
				// listener pair for the positive, neutral and negative actions. Swapping a pair's
				// indexes would attach a listener to the wrong button text.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (native_positiveText);
				// A null listener is passed as a null Java reference for that action.
				__args [4] = new JniArgumentValue ((object) positive == null ? IntPtr.Zero : ((global::Java.Lang.Object) positive).Handle);
				__args [5] = new JniArgumentValue (native_neutralText);
				__args [6] = new JniArgumentValue ((object) neutral == null ? IntPtr.Zero : ((global::Java.Lang.Object) neutral).Handle);
				__args [7] = new JniArgumentValue (native_negativeText);
				__args [8] = new JniArgumentValue ((object) negative == null ? IntPtr.Zero : ((global::Java.Lang.Object) negative).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned dialog and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Widget.ZMAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The five string references are released in the same order they were created.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				JNIEnv.DeleteLocalRef (native_positiveText);
				JNIEnv.DeleteLocalRef (native_neutralText);
				JNIEnv.DeleteLocalRef (native_negativeText);
				// Activity and all three listeners stay reachable until the JNI call has finished
				// using their handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (positive);
				GC.KeepAlive (neutral);
				GC.KeepAlive (negative);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='isCanShowDialog' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("isCanShowDialog", "(Lus/zoom/androidlib/app/ZMActivity;)Z", "")]
		public static unsafe bool IsCanShowDialog (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			// Key for the one-argument boolean query that takes the activity.
			const string __id = "isCanShowDialog.(Lus/zoom/androidlib/app/ZMActivity;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as a null Java reference; what Java then returns is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The Java boolean comes back as a C# bool, with no reference to wrap or release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Only the activity needs keeping alive, since no other handle was passed.
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;II)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int okButtonId)
		{
			// Overload that passes a title id and an ok-button id, both as plain Java ints.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Ints are passed by value, so nothing needs converting or freeing afterwards.
				__args [1] = new JniArgumentValue (titleId);
				__args [2] = new JniArgumentValue (okButtonId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;IILandroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int okButtonId, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// This adds a DialogInterface click listener after the two ids. The four-argument
			// (III)V overload below has the same arity, so only this key and the slot types tell
			// them apart.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;IILandroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (titleId);
				__args [2] = new JniArgumentValue (okButtonId);
				// A null listener is passed through as null.
				__args [3] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;IIZLandroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int okButtonId, bool cancelable, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// This overload adds a cancelable flag, passed as a JNI boolean, before the listener.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;IIZLandroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (titleId);
				__args [2] = new JniArgumentValue (okButtonId);
				// The bool fills the Z slot of the signature, between the two ints and the
				// listener.
				__args [3] = new JniArgumentValue (cancelable);
				__args [4] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;III)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int msgId, int okButtonId)
		{
			// Three int ids: title, message and ok button, in that order in the slots.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (titleId);
				// msgId sits between titleId and okButtonId, following the order of the III
				// signature.
				__args [2] = new JniArgumentValue (msgId);
				__args [3] = new JniArgumentValue (okButtonId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;IIILandroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int okButtonId, int cancelId, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// Adds a cancel-button id after the ok-button id, followed by the ok listener.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;IIILandroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (titleId);
				__args [2] = new JniArgumentValue (okButtonId);
				// The cancel id fills the third int slot. Swapping it with okButtonId would swap
				// the two button labels sent to Java.
				__args [3] = new JniArgumentValue (cancelId);
				__args [4] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=7 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='android.content.DialogInterface.OnClickListener'] and parameter[7][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;IIIZLandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, int titleId, int okButtonId, int caancelId, bool cancelable, global::Android.Content.IDialogInterfaceOnClickListener okClickListener, global::Android.Content.IDialogInterfaceOnClickListener cancelClickListener)
		{
			// The seven-argument form: three ids, the cancelable flag, then separate ok and cancel
			// listeners.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;IIIZLandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (titleId);
				__args [2] = new JniArgumentValue (okButtonId);
				// caancelId fills the third int slot, before the cancelable flag in slot 4,
				// matching the IIIZ order.
				__args [3] = new JniArgumentValue (caancelId);
				__args [4] = new JniArgumentValue (cancelable);
				__args [5] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				// The cancel listener goes last; a null one becomes a null Java reference.
				__args [6] = new JniArgumentValue (cancelClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All three managed wrappers stay alive until the call returns, because each
				// handle was copied into __args.
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
				GC.KeepAlive (cancelClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, int okButtonId)
		{
			// Same as the id-based three-argument form, except that the title is passed as a
			// string.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V";
			// Creates the title's Java string local reference, freed in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (okButtonId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.CharSequence[]'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;[Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, global::Java.Lang.ICharSequence[] items, global::Android.Content.IDialogInterfaceOnClickListener clickListener)
		{
			// Key for the overload that shows a titled list of items with one shared click
			// listener.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;[Ljava/lang/CharSequence;Landroid/content/DialogInterface$OnClickListener;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			// Builds a Java CharSequence[] from the managed wrappers. The element wrappers are
			// owned by the caller and are not disposed here.
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_items);
				__args [3] = new JniArgumentValue (clickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) clickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				// Copy-back and delete happen only when items was non-null, since only then was a
				// native array made.
				if (items != null) {
					// Copies the Java array's entries back into the managed items array after the
					// call.
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				GC.KeepAlive (activity);
				GC.KeepAlive (items);
				GC.KeepAlive (clickListener);
			}
		}

		/// <summary>
		/// Convenience form: turns each managed string into a Java char sequence and calls the
		/// ICharSequence[] overload.
		/// </summary>
		public static void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, string[] items, global::Android.Content.IDialogInterfaceOnClickListener clickListener)
		{
			// Builds the temporary wrapper array. If items is null it stays null, which the check
			// below relies on.
			var native_items = CharSequence.ArrayFromStringArray (items);
			ShowAlertDialog (activity, title, native_items, clickListener);
			// Disposes each temporary wrapper that was created. Null entries are skipped, so a
			// null string in items is left alone.
			if (native_items != null)
				foreach (var __item in native_items)
					if (__item != null)
						__item.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, string okButton, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// Key for the form where both the title and the ok-button label are strings.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Landroid/content/DialogInterface$OnClickListener;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			// The ok-button label gets its own local reference alongside the title's, and both are
			// deleted in the finally block.
			IntPtr native_okButton = JNIEnv.NewString (okButton);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_okButton);
				__args [3] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_okButton);
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=5 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;ILandroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, string msg, int okButtonId, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// The title and message are strings and the ok button is an int id, followed by the
			// listener.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;ILandroid/content/DialogInterface$OnClickListener;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			// The message is converted after the title, and both references are released in the
			// finally block.
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (okButtonId);
				__args [4] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=6 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;IILandroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, string msg, int okButtonId, int cancelId, global::Android.Content.IDialogInterfaceOnClickListener okClickListener)
		{
			// Adds a cancel id after the ok id, before the ok listener.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;IILandroid/content/DialogInterface$OnClickListener;)V";
			// Two string references are created here, one each for title and msg, and both are
			// deleted in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (okButtonId);
				__args [4] = new JniArgumentValue (cancelId);
				__args [5] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='DialogUtils']/method[@name='showAlertDialog' and count(parameter)=8 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='android.content.DialogInterface.OnClickListener'] and parameter[8][@type='android.content.DialogInterface.OnClickListener']]"
		[Register ("showAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;IIZLandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V", "")]
		public static unsafe void ShowAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity, string title, string msg, int okButtonId, int caancelId, bool cancelable, global::Android.Content.IDialogInterfaceOnClickListener okClickListener, global::Android.Content.IDialogInterfaceOnClickListener cancelClickListener)
		{
			// The widest form: string title and message, two button ids, the cancelable flag, and
			// separate ok and cancel listeners.
			const string __id = "showAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;IIZLandroid/content/DialogInterface$OnClickListener;Landroid/content/DialogInterface$OnClickListener;)V";
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// Eight slots in the order title, msg, ok id, cancel id, flag, ok listener, cancel
				// listener, after the activity.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (native_msg);
				__args [3] = new JniArgumentValue (okButtonId);
				__args [4] = new JniArgumentValue (caancelId);
				__args [5] = new JniArgumentValue (cancelable);
				__args [6] = new JniArgumentValue (okClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) okClickListener).Handle);
				__args [7] = new JniArgumentValue (cancelClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelClickListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the two string references, then keeps the three wrappers alive until
				// this point.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
				GC.KeepAlive (activity);
				GC.KeepAlive (okClickListener);
				GC.KeepAlive (cancelClickListener);
			}
		}

	}
}
