/*
 * Lets managed code show, check and dismiss a Java tip, all through static calls keyed by a
 * FragmentManager and a string tag, and routes the Java side's click callback back into managed
 * code. Every call goes through the shared static _members table, which finds Java methods by a
 * name-plus-JNI-signature string. Each static wrapper does the same four steps: it turns strings
 * into JNI local references, packs the arguments into a stack buffer in signature order, invokes
 * the method, and then releases the local references and keeps the fragment manager alive. A click
 * coming from Java enters through n_OnClick_Landroid_view_View_, which looks up the managed peer
 * and calls the virtual OnClick.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/FeccMessageButtonTip", DoNotGenerateAcw=true)]
	public class FeccMessageButtonTip : global::US.Torletor.Androidlib.App.ZMTipFragment, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// Holds the native click callback delegate. GetOnClick_Landroid_view_View_Handler fills it
		/// on first use and returns the same instance on every later call.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
		/// <summary>
		/// Hides the base class member of the same name, so code asking this type for its JNI class
		/// handle gets this Java class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table, so member lookups made through the peer resolve
		/// against this Java class and not the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the peer machinery the JNI class handle for this exact type. It comes from the
		/// same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type paired with ThresholdClass. Both must describe the same class for
		/// the peer machinery to treat this type as the one it wraps.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected FeccMessageButtonTip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/constructor[@name='FeccMessageButtonTip' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FeccMessageButtonTip () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already set a handle, a Java instance already backs this
			// object, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with its no-argument constructor, whose signature is
			// "()V". GetType() passes the runtime type, so a managed subclass is created as
			// itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the new local reference to this peer. After this line the
			// object owns it, and the caller must not delete it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, so this managed object is already bound to the Java
			// instance when creation completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='dismiss' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
		public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag)
		{
			// Creates a JNI local reference for the tag. The finally block releases it whether the
			// call returns or throws.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				// The buffer lives on the stack for this call only. Slot 0 must hold the
				// FragmentManager and slot 1 the tag, to match the parameter order of the Java
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null fragmentMgr is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// The key string must match the name and signature in the Register attribute
				// exactly. The trailing Z means a Java boolean, which comes back as a C# bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				// Only the raw handle sits in the buffer, so this keeps the managed wrapper, and
				// the Java object it holds, from being collected before the native call returns.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='hasTip' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasTip", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", "")]
		public static unsafe bool HasTip (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag)
		{
			// Uses the same pattern as Dismiss. The tag's local reference must stay valid until
			// the call returns and is freed in finally.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// Invokes the static Java hasTip method and returns its boolean result unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("hasTip.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		/// <summary>
		/// Suppresses the trimming warning for XAPeerMembers use, as the attribute's own
		/// justification text says.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "XAPeerMembers is not currently trim safe.")]
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// The delegate is built once and cached in the static field. This method is the
			// connector named in OnClick's Register attribute, so the runtime calls it to get the
			// native callback.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this entry point when onClick fires. It receives the JNI environment, the
		/// Java object's handle and the clicked view's handle.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller. The wrapper
			// only borrows them for the length of this callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.FeccMessageButtonTip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual member, so an override in a managed subclass handles the
			// click.
			__this.OnClick (v);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// Passes a null view to Java as a zero handle. KeepAlive in finally keeps the view's
			// wrapper alive until the invocation completes.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Calls the Java onClick on this instance, using the name-and-signature key
				// registered for the method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, int gravity, int margin, string? message, string? button)
		{
			// Creates all three strings before the try block. Each local reference is deleted in
			// finally even if the Java call throws.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Seven slots match the signature "JII": userId is a Java long at index 2, and
				// gravity and margin are ints at indices 3 and 4. The message and button strings
				// follow at indices 5 and 6.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (gravity);
				__args [4] = new JniArgumentValue (margin);
				__args [5] = new JniArgumentValue (native_message);
				__args [6] = new JniArgumentValue (native_button);
				// The signature string tells this overload apart from the other show methods. If
				// it does not match the Register attribute, the method lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				// Keeps fragmentMgr reachable until the native call is done, because only its
				// handle was copied into the buffer.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=10 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;IIJ)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, int gravity, int padding, string? message, string? button, int anchor, int arrowDirection, long time)
		{
			// This is the longest overload. After the same seven arguments as the margin overload,
			// it adds anchor, arrowDirection and time.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Ten slots match the tail "IIJ": anchor at index 7 and arrowDirection at index 8
				// are ints, and time at index 9 is a long.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [10];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (gravity);
				__args [4] = new JniArgumentValue (padding);
				__args [5] = new JniArgumentValue (native_message);
				__args [6] = new JniArgumentValue (native_button);
				__args [7] = new JniArgumentValue (anchor);
				__args [8] = new JniArgumentValue (arrowDirection);
				__args [9] = new JniArgumentValue (time);
				// Calls the static Java show method with all ten arguments. Changing any slot's
				// type or order breaks the match with the signature string.
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;IIJ)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=8 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, int gravity, int padding, string? message, string? button, long time)
		{
			// Same shape as the seven-argument gravity overload, with one long time value added at
			// the end.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Eight slots. The extra index 7 holds time, which matches the final J in the
				// signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (gravity);
				__args [4] = new JniArgumentValue (padding);
				__args [5] = new JniArgumentValue (native_message);
				__args [6] = new JniArgumentValue (native_button);
				__args [7] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JIILjava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, string? message, string? button)
		{
			// This is the shortest show overload, with no gravity or spacing values. Only the tag,
			// userId, message and button go with the FragmentManager.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Five slots in signature order: manager, tag, userId as a long, then message and
				// button as strings.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (native_button);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=7 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;II)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, string? message, string? button, int anchor, int arrowDirection)
		{
			// Like the five-argument overload, with anchor and arrowDirection added as two
			// trailing ints.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Seven slots. Index 5 holds anchor and index 6 holds arrowDirection, which
				// matches "II" after the two strings.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (native_button);
				__args [5] = new JniArgumentValue (anchor);
				__args [6] = new JniArgumentValue (arrowDirection);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;II)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='FeccMessageButtonTip']/method[@name='show' and count(parameter)=6 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;J)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string? tag, long userId, string? message, string? button, long time)
		{
			// Like the five-argument overload, with a single trailing long time value added.
			global::System.IntPtr native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
			global::System.IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			global::System.IntPtr native_button = global::Android.Runtime.JNIEnv.NewString (button);
			try {
				// Six slots. Time goes at index 5, which matches the final J in
				// "…Ljava/lang/String;J)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				__args [2] = new JniArgumentValue (userId);
				__args [3] = new JniArgumentValue (native_message);
				__args [4] = new JniArgumentValue (native_button);
				__args [5] = new JniArgumentValue (time);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;J)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_button);
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

		/// <summary>
		/// Holds the one member table for this class, built from the Java class name and the
		/// managed type. Every method key string above is resolved through it. It is static
		/// readonly, so it is initialized before any static member runs, even though it is declared
		/// last.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/FeccMessageButtonTip", typeof (FeccMessageButtonTip));
	}
}
