/*
 * Exposes an Android dialog fragment class, and its two nested classes, to C# by forwarding every
 * member to a Java class of the same name through JNI. Each type keeps one static JniPeerMembers
 * table that resolves Java classes, methods and fields by their JNI name and signature strings.
 * Calls made from C# marshal their arguments into a stack-allocated JniArgumentValue array, invoke
 * the Java member, then convert the returned local reference into a managed peer. Each overridable
 * Java method also has a static n_ callback and a cached delegate, so Java calls on a managed
 * subclass instance reach the C# override. Local references created for strings and arrays are
 * released in finally blocks, and GC.KeepAlive holds managed arguments alive until the Java call
 * returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type, because the named
    /// Java class already exists and this type only binds to it.
    /// </summary>
    [global::Android.Runtime.Register("us/torletor/androidlib/app/ZMDialogFragment", DoNotGenerateAcw=true)]
    public class ZMDialogFragment : global::AndroidX.Fragment.App.DialogFragment, global::US.Torletor.Androidlib.Util.IUIElement
	{
		/// <summary>
		/// Resolves and caches the Java class by its JNI name; every method, field and constructor
		/// lookup in this class goes through this one table, keyed by name plus signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMDialogFragment", typeof (ZMDialogFragment));

		/// <summary>
		/// Hides the base class_ref so code in this assembly gets the handle of this Java class
		/// rather than of DialogFragment.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table, not the base one, makes member lookups resolve against this
		/// Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType this tells the runtime which class the bindings describe, so
		/// a virtual call made on a managed subclass runs this class's Java implementation
		/// non-virtually instead of dispatching back into the subclass override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether this peer
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected ZMDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/constructor[@name='ZMDialogFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is now
			// activating its managed peer, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass create an instance of its own Java
				// wrapper class rather than of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from the constructor call to this
				// peer, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# callback; it is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getContentView;
#pragma warning disable 0169
		static Delegate GetGetContentViewHandler ()
		{
			if (cb_getContentView == null)
				cb_getContentView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentView);
			return cb_getContentView;
		}

		/// <summary>
		/// Entry point for Java calling getContentView on a managed object: looks up the existing
		/// peer without taking ownership of the borrowed this reference, then calls the possibly
		/// overridden C# getter.
		/// </summary>
		static IntPtr n_GetContentView (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java expects a local reference it will own, so the managed View's handle is returned
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ContentView);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can supply the content view; Java callers reach the
		/// override through GetGetContentViewHandler.
		/// </summary>
		public virtual unsafe global::Android.Views.View ContentView {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='getContentView' and count(parameter)=0]"
			[Register ("getContentView", "()Landroid/view/View;", "GetGetContentViewHandler")]
			get {
				const string __id = "getContentView.()Landroid/view/View;";

				// A virtual invoke reaches a Java override when this object is a Java subclass;
				// for a managed subclass the threshold properties make it call this class's own
				// Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Not virtual and registered with no connector, so C# cannot override it; the Java getter
		/// always runs.
		/// </summary>
		public unsafe global::US.Torletor.Androidlib.Util.EventTaskManager EventTaskManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='getEventTaskManager' and count(parameter)=0]"
			[Register ("getEventTaskManager", "()Lus/torletor/androidlib/util/EventTaskManager;", "")]
			get {
				const string __id = "getEventTaskManager.()Lus/torletor/androidlib/util/EventTaskManager;";

				// Non-virtual invocation runs exactly this class's Java getEventTaskManager
				// regardless of any subclass override.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isInMultWindowMode;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetContentViewHandler, typed for a no-argument method returning
		/// a boolean.
		/// </summary>
		static Delegate GetIsInMultWindowModeHandler ()
		{
			if (cb_isInMultWindowMode == null)
				cb_isInMultWindowMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInMultWindowMode);
			return cb_isInMultWindowMode;
		}

		/// <summary>
		/// Lets a Java call to isInMultWindowMode reach a C# override of the protected property.
		/// </summary>
		static bool n_IsInMultWindowMode (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInMultWindowMode;
		}
#pragma warning restore 0169

		protected virtual unsafe bool IsInMultWindowMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='isInMultWindowMode' and count(parameter)=0]"
			[Register ("isInMultWindowMode", "()Z", "GetIsInMultWindowModeHandler")]
			get {
				const string __id = "isInMultWindowMode.()Z";

				// The JNI boolean result is already converted to a C# bool, so no further
				// marshalling is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Also non-virtual; the Java method is invoked directly, and whatever the name suggests
		/// about throwing is decided entirely on the Java side.
		/// </summary>
		public unsafe global::US.Torletor.Androidlib.Util.EventTaskManager NonNullEventTaskManagerOrThrowException {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='getNonNullEventTaskManagerOrThrowException' and count(parameter)=0]"
			[Register ("getNonNullEventTaskManagerOrThrowException", "()Lus/torletor/androidlib/util/EventTaskManager;", "")]
			get {
				const string __id = "getNonNullEventTaskManagerOrThrowException.()Lus/torletor/androidlib/util/EventTaskManager;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.EventTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_checkSelfPermission_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CheckSelfPermission overrides; the delegate type adds the permission
		/// string handle before the int result.
		/// </summary>
		static Delegate GetCheckSelfPermission_Ljava_lang_String_Handler ()
		{
			if (cb_checkSelfPermission_Ljava_lang_String_ == null)
				cb_checkSelfPermission_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CheckSelfPermission_Ljava_lang_String_);
			return cb_checkSelfPermission_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a C# string without deleting the caller's
		/// reference, then calls the virtual C# method.
		/// </summary>
		static int n_CheckSelfPermission_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_permission)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? permission = JNIEnv.GetString (native_permission, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CheckSelfPermission (permission);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='checkSelfPermission' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("checkSelfPermission", "(Ljava/lang/String;)I", "GetCheckSelfPermission_Ljava_lang_String_Handler")]
		public virtual unsafe int CheckSelfPermission (string? permission)
		{
			const string __id = "checkSelfPermission.(Ljava/lang/String;)I";

			// NewString creates a local reference that this method owns, so it must be deleted
			// once the call returns.
			var native_permission = JNIEnv.NewString (permission);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_permission);
				// The Java int result is returned unchanged; its meaning is defined by the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so a failed call does not leak the string's
				// local reference.
				JNIEnv.DeleteLocalRef (native_permission);
			}
		}

		static Delegate cb_createEmptyDialog;
#pragma warning disable 0169
		static Delegate GetCreateEmptyDialogHandler ()
		{
			if (cb_createEmptyDialog == null)
				cb_createEmptyDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateEmptyDialog);
			return cb_createEmptyDialog;
		}

		/// <summary>
		/// Wraps the C# CreateEmptyDialog result as a local reference the Java caller owns.
		/// </summary>
		static IntPtr n_CreateEmptyDialog (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateEmptyDialog ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='createEmptyDialog' and count(parameter)=0]"
		[Register ("createEmptyDialog", "()Landroid/app/Dialog;", "GetCreateEmptyDialogHandler")]
		protected virtual unsafe global::Android.App.Dialog CreateEmptyDialog ()
		{
			const string __id = "createEmptyDialog.()Landroid/app/Dialog;";

			// The result comes back as a local reference that GetObject takes over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The null-forgiving operator only quiets the compiler; a null Java result is not
			// checked here.
			return global::Java.Lang.Object.GetObject<global::Android.App.Dialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_finishActivity_I;
#pragma warning disable 0169
		static Delegate GetFinishActivity_IHandler ()
		{
			if (cb_finishActivity_I == null)
				cb_finishActivity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishActivity_I);
			return cb_finishActivity_I;
		}

		/// <summary>
		/// Receives the Java int request code unchanged and forwards it to the C# method.
		/// </summary>
		static void n_FinishActivity_I (IntPtr jnienv, IntPtr native__this, int requestCode)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishActivity (requestCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='finishActivity' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishActivity", "(I)V", "GetFinishActivity_IHandler")]
		public virtual unsafe void FinishActivity (int requestCode)
		{
			const string __id = "finishActivity.(I)V";

			// Stack allocation is enough because the single int argument needs no reference
			// cleanup after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_finishFragment_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the boolean overload of finishFragment; each overload gets its own cached
		/// delegate because the JNI signatures differ.
		/// </summary>
		static Delegate GetFinishFragment_ZHandler ()
		{
			if (cb_finishFragment_Z == null)
				cb_finishFragment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_FinishFragment_Z);
			return cb_finishFragment_Z;
		}

		/// <summary>
		/// The JNI boolean is already a C# bool when it arrives, so it is passed straight to the
		/// override.
		/// </summary>
		static void n_FinishFragment_Z (IntPtr jnienv, IntPtr native__this, bool enableAnim)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishFragment (enableAnim);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='finishFragment' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("finishFragment", "(Z)V", "GetFinishFragment_ZHandler")]
		protected virtual unsafe void FinishFragment (bool enableAnim)
		{
			const string __id = "finishFragment.(Z)V";

			// Only a primitive is passed, so there is no try/finally and no reference to release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enableAnim);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_finishFragment_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the int overload; its delegate shape matches FinishActivity's but it is
		/// registered against a different signature.
		/// </summary>
		static Delegate GetFinishFragment_IHandler ()
		{
			if (cb_finishFragment_I == null)
				cb_finishFragment_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FinishFragment_I);
			return cb_finishFragment_I;
		}

		static void n_FinishFragment_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishFragment (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='finishFragment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("finishFragment", "(I)V", "GetFinishFragment_IHandler")]
		protected virtual unsafe void FinishFragment (int result)
		{
			const string __id = "finishFragment.(I)V";

			// Same primitive marshalling as the boolean overload, but bound to the (I)V signature,
			// so the two overloads never reach each other's Java method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_finishFragment_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetFinishFragment_ILandroid_content_Intent_Handler ()
		{
			if (cb_finishFragment_ILandroid_content_Intent_ == null)
				cb_finishFragment_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_FinishFragment_ILandroid_content_Intent_);
			return cb_finishFragment_ILandroid_content_Intent_;
		}

		/// <summary>
		/// The Intent may be null; GetObject returns null for a zero handle, and the borrowed
		/// reference is not deleted.
		/// </summary>
		static void n_FinishFragment_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_data)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.FinishFragment (result, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='finishFragment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[Register ("finishFragment", "(ILandroid/content/Intent;)V", "GetFinishFragment_ILandroid_content_Intent_Handler")]
		protected virtual unsafe void FinishFragment (int result, global::Android.Content.Intent? data)
		{
			const string __id = "finishFragment.(ILandroid/content/Intent;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				// A null Intent is sent as a zero handle, which Java sees as null; otherwise the
				// peer's existing handle is passed without creating a new reference.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Intent's peer from being collected and finalized while Java still
				// reads its handle.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate cb_postDismiss;
#pragma warning disable 0169
		static Delegate GetPostDismissHandler ()
		{
			if (cb_postDismiss == null)
				cb_postDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostDismiss);
			return cb_postDismiss;
		}

		/// <summary>
		/// Forwards a Java postDismiss call to the public C# virtual method, whose default calls
		/// back into Java.
		/// </summary>
		static void n_PostDismiss (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PostDismiss ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='postDismiss' and count(parameter)=0]"
		[Register ("postDismiss", "()V", "GetPostDismissHandler")]
		public virtual unsafe void PostDismiss ()
		{
			const string __id = "postDismiss.()V";

			// Passing null for the argument pointer is how a no-argument method is invoked.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='shouldShow' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.os.Parcelable']]"
		[Register ("shouldShow", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Landroid/os/Parcelable;)Z", "")]
		public static unsafe bool ShouldShow (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? tag, global::Android.OS.IParcelable? param)
		{
			// Static, so it goes through StaticMethods and needs no instance or override
			// connector.
			const string __id = "shouldShow.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Landroid/os/Parcelable;)Z";

			var native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Both the fragment manager and the parcelable may be null and are passed as zero
				// handles in that case.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				__args [1] = new JniArgumentValue (native_tag);
				// The parcelable is cast to Java.Lang.Object to reach its handle, so any non-null
				// argument must be a Java-backed object.
				__args [2] = new JniArgumentValue ((param == null) ? IntPtr.Zero : ((global::Java.Lang.Object) param).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// The tag string's local reference is the only one created here, so it is the only
				// one deleted; the other two handles belong to their peers.
				JNIEnv.DeleteLocalRef (native_tag);
				// Both managed arguments are kept alive until the static call has completed.
				global::System.GC.KeepAlive (fragmentMgr);
				global::System.GC.KeepAlive (param);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/field[@name='PARAMS']"
		[Register ("PARAMS")]
		public const string Params = (string) "dialog_fragment_parameters";

		/// <summary>
		/// Cached connector for the array overload; the delegate takes the Java array handle and
		/// the request code.
		/// </summary>
		static Delegate cb_zm_requestPermissions_arrayLjava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetZm_requestPermissions_arrayLjava_lang_String_IHandler ()
		{
			if (cb_zm_requestPermissions_arrayLjava_lang_String_I == null)
				cb_zm_requestPermissions_arrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Zm_requestPermissions_arrayLjava_lang_String_I);
			return cb_zm_requestPermissions_arrayLjava_lang_String_I;
		}

		/// <summary>
		/// Handles a Java call into a managed override, passing the array across in both
		/// directions.
		/// </summary>
		static void n_Zm_requestPermissions_arrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_permissions, int requestCode)
		{
			global::US.Torletor.Androidlib.App.ZMDialogFragment __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java String[] into a new C# array; a null Java array gives a null C#
			// array.
			string[]? permissions = (string[]?) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Zm_requestPermissions (permissions, requestCode);
			// Copies any changes the override made to the C# array back into the Java array, so
			// the Java caller sees them; for a null array there is nothing to copy.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment']/method[@name='zm_requestPermissions' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='int']]"
		[Register ("zm_requestPermissions", "([Ljava/lang/String;I)V", "GetZm_requestPermissions_arrayLjava_lang_String_IHandler")]
		public virtual unsafe void Zm_requestPermissions (string[]? permissions, int requestCode)
		{
			const string __id = "zm_requestPermissions.([Ljava/lang/String;I)V";

			// Creates a new Java array holding copies of the C# strings, owned by this method.
			var native_permissions = JNIEnv.NewArray (permissions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_permissions);
				__args [1] = new JniArgumentValue (requestCode);
				// The Java method receives the new array, not the C# one, so changes it makes are
				// only visible after the copy-back below.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null input there is nothing to copy back or delete; for a non-null one,
				// elements the Java side changed are written into the caller's C# array before the
				// local array is freed.
				if (permissions != null) {
					JNIEnv.CopyArray (native_permissions, permissions);
					JNIEnv.DeleteLocalRef (native_permissions);
				}
				// Keeps the C# array reachable until after the copy-back and deletion.
				global::System.GC.KeepAlive (permissions);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment$RetainedFragment']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMDialogFragment$RetainedFragment", DoNotGenerateAcw=true)]
		public class RetainedFragment : global::AndroidX.Fragment.App.Fragment
		{
			/// <summary>
			/// A separate table for the nested Java class; the $ in its name is the JNI form of a
			/// nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMDialogFragment$RetainedFragment", typeof (RetainedFragment));

			internal new static IntPtr class_ref {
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
			/// Wrapper constructor for a RetainedFragment created on the Java side, with the same
			/// ownership rules as the outer class's handle constructor.
			/// </summary>
			protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.RetainedFragment']/constructor[@name='ZMDialogFragment.RetainedFragment' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when activation from Java has already bound a handle, as in the
				// outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Creates the Java object through the no-argument constructor, using the
					// runtime type so subclasses get their own Java class.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment$ZMDialogParam']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMDialogFragment$ZMDialogParam", DoNotGenerateAcw=true)]
		public class ZMDialogParam : global::Java.Lang.Object, global::Android.OS.IParcelable
		{

			/// <summary>
			/// ZMDialogParam implements IParcelable, so describeContents and writeToParcel both
			/// have override connectors for Java to call.
			/// </summary>
			static Delegate cb_describeContents;
#pragma warning disable 0169
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
				return cb_describeContents;
			}

			/// <summary>
			/// Lets Android's parcel code, calling from Java, reach a C# override of
			/// DescribeContents.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Androidlib.App.ZMDialogFragment.ZMDialogParam __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment.ZMDialogParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.DescribeContents ();
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/method[@name='describeContents' and count(parameter)=0]"
			[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual unsafe int DescribeContents ()
			{
				const string __id = "describeContents.()I";

				// Calls the Java describeContents; its int result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Converts the borrowed parcel handle to its peer and the int flags to
			/// ParcelableWriteFlags before calling the override.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				global::US.Torletor.Androidlib.App.ZMDialogFragment.ZMDialogParam __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMDialogFragment.ZMDialogParam> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
				// A plain cast keeps any flag bits the enum does not name, because C# enums accept
				// any underlying value.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
				// The null-forgiving operator matches the non-nullable parameter; no null check is
				// made on the parcel here.
				__this.WriteToParcel (dest!, flags);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
			[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				// Invokes the Java writeToParcel with the parcel handle and the flags as a plain
				// int.
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null parcel would be sent as a zero handle even though the parameter is
					// declared non-nullable.
					__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
					__args [1] = new JniArgumentValue ((int) flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the parcel peer alive while Java writes into it.
					global::System.GC.KeepAlive (dest);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/field[@name='CREATOR']"
			[Register ("CREATOR")]
			public static global::Android.OS.IParcelableCreator? Creator {
				get {
					const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
			
					// Reads the static CREATOR field on every access; nothing is cached on the C#
					// side.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The field value arrives as a local reference that GetObject takes over and
					// wraps as the creator interface.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the members that use it, which is fine because static fields of this
			/// class are set before any of its members run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMDialogFragment$ZMDialogParam", typeof (ZMDialogParam));

			internal new static IntPtr class_ref {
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
			/// Wraps an existing Java ZMDialogParam, for example one produced when Android
			/// unparcels it.
			/// </summary>
			protected ZMDialogParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/constructor[@name='ZMDialogFragment.ZMDialogParam' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ZMDialogParam () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the other constructors, an existing handle means the Java object already
				// exists and must not be created again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/constructor[@name='ZMDialogFragment.ZMDialogParam' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(I)V", "")]
			public unsafe ZMDialogParam (int intParam) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Chooses the Java (I)V constructor; the signature string must match the argument
				// array exactly, or the lookup fails.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The int goes straight into the argument array with nothing to release
					// afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (intParam);
					var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/constructor[@name='ZMDialogFragment.ZMDialogParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[global::Android.Runtime.Register (".ctor", "(IJ)V", "")]
			public unsafe ZMDialogParam (int intParam, long longParam) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The (IJ)V signature selects the Java constructor taking an int and a long; J is
				// the JNI code for long.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// The long is stored as a 64-bit JNI value, so its full range reaches Java.
					__args [0] = new JniArgumentValue (intParam);
					__args [1] = new JniArgumentValue (longParam);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IJ)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IJ)V", this, __args);
				} finally {
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/constructor[@name='ZMDialogFragment.ZMDialogParam' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(IJLjava/lang/String;)V", "")]
			public unsafe ZMDialogParam (int intParam, long longParam, string? strParam) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Created only after the handle check, so an activated instance does not allocate
				// a string it will never delete.
				var native_strParam = JNIEnv.NewString (strParam);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (intParam);
					__args [1] = new JniArgumentValue (longParam);
					__args [2] = new JniArgumentValue (native_strParam);
					var __r = _members.InstanceMethods.StartCreateInstance ("(IJLjava/lang/String;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(IJLjava/lang/String;)V", this, __args);
				} finally {
					// The Java constructor has returned by now, so the string's local reference
					// can go even if construction threw.
					JNIEnv.DeleteLocalRef (native_strParam);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/field[@name='intParam']"
			[Register ("intParam")]
			public int IntParam {
				// Each read is a JNI field access on the Java object; the value is never cached in
				// C#, so it always reflects changes made from Java.
				get {
					const string __id = "intParam.I";

					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				}
				// Writes the Java field directly; nothing is allocated, which is why the finally
				// block has nothing to release.
				set {
					const string __id = "intParam.I";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/field[@name='longParam']"
			[Register ("longParam")]
			public long LongParam {
				// Same direct field access as IntParam, using the J signature for a Java long.
				get {
					const string __id = "longParam.J";

					var __v = _members.InstanceFields.GetInt64Value (__id, this);
					return __v;
				}
				// Writes the 64-bit value directly into the Java field, again with nothing to
				// release.
				set {
					const string __id = "longParam.J";

					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMDialogFragment.ZMDialogParam']/field[@name='strParam']"
			[Register ("strParam")]
			public string? StrParam {
				// The getter returns a new C# string each time, copied from the Java field's
				// current value.
				get {
					const string __id = "strParam.Ljava/lang/String;";

					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// TransferLocalRef lets GetString release the local reference that the field
					// read created.
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// A null value becomes a zero handle, so the Java field is set to null.
				set {
					const string __id = "strParam.Ljava/lang/String;";

					// The field keeps its own reference to the Java string once set, so this local
					// reference can be deleted right after.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Deleted in finally so the local reference is released even if setting
						// the field fails.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
		}
	}
}
