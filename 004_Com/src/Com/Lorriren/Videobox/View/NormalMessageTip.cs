/*
 * Exposes the Java class com/lorriren/videobox/view/NormalMessageTip to C# as a subclass of
 * ZMTipFragment. Its static Dismiss, HasTip and Show overloads forward their arguments over JNI to
 * the Java methods of the same names. Every member goes through one static _members table, which
 * resolves the Java class and finds each method by a key made of its name and JNI descriptor. Each
 * static call follows the same sequence: turn C# strings into JNI local references, pack the
 * arguments into a stack buffer in descriptor order, invoke the method, then delete the local
 * references and keep the managed arguments alive in a finally block. An instance either wraps an
 * existing Java object or is created through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	/// <summary>
	///  Java class for showing the normal message tip dialog.
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/view/NormalMessageTip
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/NormalMessageTip", DoNotGenerateAcw=true)]
	public class NormalMessageTip : global::US.Torletor.Androidlib.App.ZMTipFragment {
		/// <summary>
		/// <para>the default show duration, it's 3s </para>
		/// </summary>
		/// <java-name>
		/// DEFAULT_TIP_SHOW_DURATION
		/// </java-name>
		[global::Android.Runtime.Register ("DEFAULT_TIP_SHOW_DURATION")]
		public const int DefaultTipShowDuration = (int) 3000;

		/// <summary>
		/// The JNI class handle for com/lorriren/videobox/view/NormalMessageTip. It is resolved once
		/// through _members and shared by every instance and static call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, so reading it creates no
				// new JNI reference and callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table rather than a per-instance one, so every instance and
		/// every static method resolves Java members through the same object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'TTarget' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.NonPublicConstructors' in target method or type. The generic parameter 'TInterface' of 'Android.Runtime.JavaObject' does not have matching annotations.", 
			Justification="MemberGroup creation is guarded by MonoAndroidHelper.IsMarshalMemberBuildDisabled.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and which
		/// managed type this binding level stands for. Both come from _members, so they stay
		/// consistent with the Register name on the class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:'TTarget' generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in target method or type. The generic parameter 'TInterface' of 'Android.Runtime.JavaObject' does not have matching annotations.", 
			Justification="The extern constructor is root.")]
		protected override global::System.Type ThresholdType {
			// This is the typeof(NormalMessageTip) given to _members, not the runtime type of a
			// subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static field initialization runs before any static member of the class is used, so every
		/// constructor and every Dismiss, HasTip and Show call finds this table ready. The Java
		/// class name here must match the Register attribute on the class, because all the method
		/// keys below are looked up against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/NormalMessageTip", typeof (NormalMessageTip));

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the given reference, and no Java constructor runs.
		/// </summary>
		protected NormalMessageTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/constructor[@name='NormalMessageTip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NormalMessageTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists and this managed object is
			// being bound to it, so this constructor skips creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing the runtime type rather than typeof(NormalMessageTip) lets a managed
			// subclass get an instance of its own Java class. The null argument list matches the
			// ()V constructor, which takes no parameters.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any call from that constructor back into managed code can find this object.
			// TransferLocalRef hands over the local reference, and the wrapper replaces it with a
			// longer-lived one.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='dismiss' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag)
		{
			// The Java string is a JNI local reference. The finally block deletes it whether the
			// call returns or throws, which keeps repeated calls from filling the local reference
			// table.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// Stack memory for exactly two arguments, in descriptor order: FragmentManager
				// first, then String. It is freed when the method returns, so it needs no cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager is sent as a Java null reference rather than rejected here, so
				// the Java method decides what happens with it.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// The key is the Java method name joined to its JNI descriptor. It must match the
				// Java declaration exactly, and the trailing Z marks the boolean result, which is
				// returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Keeps the manager wrapper reachable until the Java call has finished, so the
				// garbage collector cannot release the handle already placed in __args.
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='hasTip' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasTip", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasTip (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// Marshalling is the same as in Dismiss; only the method name in the key differs.
				// The Java boolean is returned as it comes back.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasTip.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;II)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, int titleId, int messageId)
		{
			// In the Context-based overloads, titleId and messageId cross as plain ints. This
			// binding neither looks them up nor checks them, so their meaning is left entirely to
			// the Java method.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				// The five slots map to (Context, FragmentManager, String, I, I)V, so the two ints
				// follow the three references in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (titleId);
				__args [4] = new JniArgumentValue (messageId);
				// InvokeVoidMethod is used because the descriptor ends in V, which means there is
				// no result to read back.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				// Both Java-object arguments need KeepAlive. The tag needs none because its
				// contents already live in native_tag.
				GC.KeepAlive (context);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIII)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, int titleId, int messageId, int anchor, int arrowDirection)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (titleId);
				__args [4] = new JniArgumentValue (messageId);
				__args [5] = new JniArgumentValue (anchor);
				__args [6] = new JniArgumentValue (arrowDirection);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIII)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (context);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIIIIJ)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, int titleId, int messageId, int iconRes, int anchor, int arrowDirection, long time)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (titleId);
				__args [4] = new JniArgumentValue (messageId);
				__args [5] = new JniArgumentValue (iconRes);
				__args [6] = new JniArgumentValue (anchor);
				__args [7] = new JniArgumentValue (arrowDirection);
				__args [8] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIIIIJ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (context);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.fragment.app.FragmentManager'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIJ)V", "")]
		public static unsafe void Show (global::Android.Content.Context? context, global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, int titleId, int messageId, long time)
		{
			// This overload differs from the five-argument Context overload only by the trailing
			// long, which Java sees as the J in its descriptor.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [2] = new JniArgumentValue (native_tag);
				__args [3] = new JniArgumentValue (titleId);
				__args [4] = new JniArgumentValue (messageId);
				__args [5] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroid/content/Context;Landroidx/fragment/app/FragmentManager;Ljava/lang/String;IIJ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				GC.KeepAlive (context);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, string? title, string? message)
		{
			// The string-based overloads take no Context. They convert all three strings up front,
			// and the finally block deletes the three resulting local references one by one.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Here the manager goes first, because it is the first parameter of this
				// descriptor, unlike the Context overloads where it is second.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				// The descriptor lists one FragmentManager and three Strings, matching the four
				// slots filled above.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, string? title, string? message, int anchor, int arrowDirection)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (anchor);
				__args [5] = new JniArgumentValue (arrowDirection);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, string? title, string? message, int anchor, int arrowDirection, bool autoFocus)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (anchor);
				__args [5] = new JniArgumentValue (arrowDirection);
				// The C# bool becomes a Java boolean, matching the Z at the end of the descriptor.
				__args [6] = new JniArgumentValue (autoFocus);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIZ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=8 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIJ)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, string? title, string? message, int iconRes, int anchor, int arrowDirection, long time)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Eight slots: the manager, the three strings, then iconRes, anchor and
				// arrowDirection as ints, and time as the trailing J.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (iconRes);
				__args [5] = new JniArgumentValue (anchor);
				__args [6] = new JniArgumentValue (arrowDirection);
				__args [7] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIJ)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='NormalMessageTip']/method[@name='show' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, string? title, string? message, long time)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// Five slots: the manager, the three strings, and time as the only J in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (native_title);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_message);
				GC.KeepAlive (fragmentMgr);
			}
		}

	}
}
