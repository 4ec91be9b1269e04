/*
 * Exposes a Java activity class to .NET as a managed peer, so C# code can call its static launch
 * helpers and lifecycle and listener methods, and can subclass it. Every call goes through the
 * shared static _members table, which finds the Java class, method and field by a "name.signature"
 * string. Each overridable method comes in three parts: a managed virtual method that calls into
 * Java, a static n_ entry point that Java calls into, and a Get...Handler method that builds and
 * caches the delegate for that entry point. Arguments are turned into JNI values in a stackalloc
 * buffer. Local references are released in finally blocks, and GC.KeepAlive holds wrappers alive
 * until the native call returns. A nested dialog-fragment peer follows the same pattern with its
 * own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App {

	[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMFileListActivity", DoNotGenerateAcw=true)]
	public partial class ZMFileListActivity : US.Torletor.Androidlib.App.ZMActivity, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener, global::US.Torletor.Androidlib.App.IZMFileListListener {
		/// <summary>
		/// The Register attribute ties each C# constant to the Java static field of the given name.
		/// The values are ordinary compile-time strings, so reading them never crosses into Java.
		/// The same holds for the six constants that follow.
		/// </summary>
		[global::Android.Runtime.Register ("FAILED_PROMT")]
		public const string FailedPromt = (string) "failed_promt";

		[global::Android.Runtime.Register ("SELECTED_FILE_NAME")]
		public const string SelectedFileName = (string) "selected_file_name";

		[global::Android.Runtime.Register ("SELECTED_FILE_PATH")]
		public const string SelectedFilePath = (string) "selected_file_path";

		[global::Android.Runtime.Register ("SHARED_FILE_ID")]
		public const string SharedFileId = (string) "shared_file_id";

		[global::Android.Runtime.Register ("SHARED_FILE_LINK")]
		public const string SharedFileLink = (string) "shared_file_link";

		[global::Android.Runtime.Register ("SHARED_FILE_SIZE")]
		public const string SharedFileSize = (string) "shared_file_size";

		[global::Android.Runtime.Register ("SHARED_FILE_TYPE")]
		public const string SharedFileType = (string) "shared_file_type";
		
		/// <summary>
		/// Caches the JNI class reference and the method and field IDs for this Java class, keyed
		/// by "name.signature" strings. Every static and instance call in this class resolves
		/// through it. A signature that does not match the Java side fails at the call, not at
		/// compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMFileListActivity", typeof (ZMFileListActivity));

		/// <summary>
		/// Maps the Java static String[] field to an IList&lt;string&gt;. Each get and each set
		/// crosses JNI, so callers should read it once into a local instead of reading it in a
		/// loop.
		/// </summary>
		[global::Android.Runtime.Register ("mProxyInfo")]
		public static global::System.Collections.Generic.IList<string> MProxyInfo {
			get {
				// The field is looked up by the "mProxyInfo.[Ljava/lang/String;" key, where
				// [Ljava/lang/String; is the JNI form of String[]. TransferLocalRef hands the
				// local reference to the wrapper, so the getter leaves no local reference behind.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (_members.StaticFields.GetObjectValue ("mProxyInfo.[Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);			}
			set {
				// Builds a fresh Java String[] from the managed list and returns it as a local JNI
				// reference owned by this setter.
				var __v = global::Android.Runtime.JavaArray<string>.ToLocalJniHandle (value);
				try {
					// Once this call returns, the Java field holds its own reference to the array,
					// so the local reference is no longer needed.
					_members.StaticFields.SetValue ("mProxyInfo.[Ljava/lang/String;", new JniObjectReference (__v));
				} finally {
					// Runs even if SetValue throws, so a failed set does not leak a local
					// reference. Local references are limited per native frame.
					JNIEnv.DeleteLocalRef (__v);
				}			}
		}
		
		/// <summary>
		/// Gives the raw JNI class handle. It hides the base class's class_ref, so code that uses
		/// this type gets this Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime reads this to pick the member table for calls made on this type. Returning
		/// _members sends calls to this class's JNI IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class the managed type
		/// maps to. That decides whether a call is dispatched virtually or straight to this class's
		/// implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. For
		/// example, it runs when Java creates the activity and managed code first touches it, and
		/// transfer says who owns the incoming reference.
		/// </summary>
		protected ZMFileListActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as the Java no-argument constructor "()V", so calling new from C# creates the
		/// Java object as well.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMFileListActivity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already bound a Java object, for
			// instance when the peer is being created from the Java side. Creating a second Java
			// instance here would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation runs in two phases. This call allocates the Java object for the runtime
				// type, which may be a managed subclass, and returns a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binding the handle before the Java constructor runs lets any overridden method
				// that the Java constructor calls find this managed instance. TransferLocalRef
				// makes the wrapper take ownership of the local reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java "()V" constructor on the object that is already allocated and
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
		/// <summary>
		/// Calls the Java static buildIntent with six parameters, in JNI order Class, int,
		/// String[], String, int, String. That gives the six argument slots below, and the managed
		/// overload must keep the same order.
		/// </summary>
		[global::Android.Runtime.Register ("buildIntent", "(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? BuildIntent (global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg)
		{
			// A null managed array becomes a null Java argument. The null check in the finally
			// block keeps the code from copying back into or releasing an array that was never
			// created.
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null adapterClass is passed as a null Java reference (IntPtr.Zero) and is not
				// dereferenced. The cast to Java.Lang.Object reads the Handle of the peer that
				// already exists.
				__args [0] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (native_filterExtensions);
				__args [3] = new JniArgumentValue (native_startDir);
				__args [4] = new JniArgumentValue (selectedButtonTextResId);
				__args [5] = new JniArgumentValue (native_promtMsg);
				// The key string must match the Register signature exactly. It selects this
				// six-parameter overload among the three buildIntent overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildIntent.(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)Landroid/content/Intent;", __args);
				// Wraps the returned local reference as an Intent and takes ownership of it. If
				// Java returns null, the handle is zero and the method returns null, as the
				// nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Java may have changed the array it was given, so the elements are copied back
				// into the caller's managed array before the local reference is dropped. The
				// caller therefore sees any changes.
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				// Keeps the managed wrappers alive until the native call has returned. Without
				// this, the GC could collect a wrapper during the call and release the Java object
				// whose handle is in the argument buffer.
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}
		
		/// <summary>
		/// The eight-parameter overload adds a boolean, Z in the signature, and a second String[]
		/// after the prompt message. The argument count grows from six to eight.
		/// </summary>
		[global::Android.Runtime.Register ("buildIntent", "(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z[Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? BuildIntent (global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg, bool enableShareLink, string[]? proxyInfo)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			// The second array gets its own local reference, and the finally block releases it
			// separately under its own null check.
			IntPtr native_proxyInfo = global::Android.Runtime.JNIEnv.NewArray (proxyInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (native_filterExtensions);
				__args [3] = new JniArgumentValue (native_startDir);
				__args [4] = new JniArgumentValue (selectedButtonTextResId);
				__args [5] = new JniArgumentValue (native_promtMsg);
				// A C# bool is passed as a JNI boolean, matching the Z in the signature.
				__args [6] = new JniArgumentValue (enableShareLink);
				__args [7] = new JniArgumentValue (native_proxyInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildIntent.(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z[Ljava/lang/String;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				// Handled the same way as filterExtensions: changes made by Java are copied back
				// and the reference is released, only when a managed array was passed in.
				if (proxyInfo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_proxyInfo, proxyInfo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_proxyInfo);
				}
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
				GC.KeepAlive (proxyInfo);
			}
		}		
		
		/// <summary>
		/// The seven-parameter overload drops the boolean but keeps the trailing String[].
		/// Overloads are told apart only by the signature string, so changing a parameter type also
		/// means changing both signature strings.
		/// </summary>
		[global::Android.Runtime.Register ("buildIntent", "(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/String;)Landroid/content/Intent;", "")]
		public static unsafe global::Android.Content.Intent? BuildIntent (global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg, string[]? proxyInfo)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			IntPtr native_proxyInfo = global::Android.Runtime.JNIEnv.NewArray (proxyInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (native_filterExtensions);
				__args [3] = new JniArgumentValue (native_startDir);
				__args [4] = new JniArgumentValue (selectedButtonTextResId);
				__args [5] = new JniArgumentValue (native_promtMsg);
				__args [6] = new JniArgumentValue (native_proxyInfo);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("buildIntent.(Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/String;)Landroid/content/Intent;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				if (proxyInfo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_proxyInfo, proxyInfo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_proxyInfo);
				}
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
				GC.KeepAlive (proxyInfo);
			}
		}
		
		/// <summary>
		/// Caches the delegate that Java invokes for handleRequestPermissionResult. It stays null
		/// until the runtime first asks for it, then lives for the whole process.
		/// </summary>
		static Delegate cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
#pragma warning disable 0169
		/// <summary>
		/// The third Register argument of the matching method names this method. The runtime calls
		/// it when a managed subclass overrides the method, and it creates the native-callable
		/// wrapper only once.
		/// </summary>
		static Delegate GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI == null)
				cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI);
			return cb_handleRequestPermissionResult_IarrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Java calls this when handleRequestPermissionResult runs on an object backed by a managed
		/// subclass. The raw handles are converted to managed values and passed to the virtual
		/// method, so the override runs.
		/// </summary>
		static void n_HandleRequestPermissionResult_IarrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, int requestCode, IntPtr native_permissions, IntPtr native_grantResults)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the JNI call frame owns these references. The managed
			// arrays are copies, so changes to them do not reach Java by themselves.
			string[] permissions = (string[]) JNIEnv.GetArray (native_permissions, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] grantResults = (int[]) JNIEnv.GetArray (native_grantResults, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.HandleRequestPermissionResult (requestCode, permissions, grantResults);
			// After the managed handler returns, any changes it made to the copied arrays are
			// written back into the Java arrays. This makes them visible to the Java caller. The
			// null checks skip the copy when Java passed null.
			if (permissions != null)
				JNIEnv.CopyArray (permissions, native_permissions);
			if (grantResults != null)
				JNIEnv.CopyArray (grantResults, native_grantResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// When called from C#, this runs the Java implementation. When Java calls the method on a
		/// managed subclass, the call arrives through n_HandleRequestPermissionResult instead.
		/// </summary>
		[global::Android.Runtime.Register ("handleRequestPermissionResult", "(I[Ljava/lang/String;[I)V", "GetHandleRequestPermissionResult_IarrayLjava_lang_String_arrayIHandler")]
		protected virtual unsafe void HandleRequestPermissionResult (int requestCode, string[] permissions, int[] grantResults)
		{
			IntPtr native_permissions = global::Android.Runtime.JNIEnv.NewArray (permissions);
			IntPtr native_grantResults = global::Android.Runtime.JNIEnv.NewArray (grantResults);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (native_permissions);
				__args [2] = new JniArgumentValue (native_grantResults);
				// If the runtime type is this class, the call is dispatched virtually in Java. If
				// it is a managed subclass, the call goes straight to this Java class's
				// implementation, so a subclass override that calls base does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleRequestPermissionResult.(I[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Copies any changes Java made to the arrays back into the managed ones, as the
				// other array-taking methods do.
				if (permissions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_permissions, permissions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_permissions);
				}
				if (grantResults != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_grantResults, grantResults);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_grantResults);
				}
				GC.KeepAlive (permissions);
				GC.KeepAlive (grantResults);
			}
		}

		/// <summary>
		/// The callback cache for onClick. The following lifecycle and listener methods repeat this
		/// cache, handler and entry-point pattern, each with its own delegate field.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type name _JniMarshal_PPL_V encodes the native shape: two pointers (JNIEnv
		/// and this), one object reference, and a void return.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Turns the Java View reference into a managed View without taking ownership. Then it
		/// dispatches through the virtual OnClick, so a C# override gets the click.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the View.IOnClickListener contract. A null View is passed to Java as a null
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Handle of the wrapper that already exists. GC.KeepAlive in the
				// finally block makes sure that wrapper is still alive when Java reads the handle.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The callback cache for onCreate, filled on the first request from the runtime.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the saved-state Bundle without taking ownership. The Bundle is null on a first
		/// launch, and that null is passed on unchanged.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a null Bundle as a null Java reference. An override that calls base therefore
		/// reaches the Java onCreate with the same saved state.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// The callback cache for onDestroy. Methods with no arguments use the _JniMarshal_PP_V
		/// shape, which is just JNIEnv, this, and void.
		/// </summary>
		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and runs the virtual OnDestroy, so a C#
		/// override gets the call.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs no argument buffer, so null is passed as the argument pointer.
		/// </summary>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Converts both object references without taking ownership. The int position and long id
		/// are value types, so they need no conversion.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the AdapterView.IOnItemClickListener contract. The order of the four arguments
		/// must match the "(...;IJ)V" signature.
		/// </summary>
		[global::Android.Runtime.Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// The row id is passed as a 64-bit JNI long, as the J in the signature requires.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
			} finally {
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// The callback cache for onOpenDirFailed, one of several methods that take a single Java
		/// String and share the PPL_V shape.
		/// </summary>
		static Delegate cb_onOpenDirFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOpenDirFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onOpenDirFailed_Ljava_lang_String_ == null)
				cb_onOpenDirFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenDirFailed_Ljava_lang_String_);
			return cb_onOpenDirFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java String into a new managed string. A Java null becomes a C# null.
		/// </summary>
		static void n_OnOpenDirFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A null message from Java still reaches the
			// override as null.
			__this.OnOpenDirFailed (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals the message as a new Java String for the duration of this call only.
		/// </summary>
		[global::Android.Runtime.Register ("onOpenDirFailed", "(Ljava/lang/String;)V", "GetOnOpenDirFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOpenDirFailed (string message)
		{
			// The local reference is created before the try so the finally block can always
			// release it. A null message gives a null Java argument.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpenDirFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java String on every path, so repeated calls do not build
				// up local references.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The callback cache for onOpenFileFailed, which works the same way as onOpenDirFailed.
		/// </summary>
		static Delegate cb_onOpenFileFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnOpenFileFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onOpenFileFailed_Ljava_lang_String_ == null)
				cb_onOpenFileFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOpenFileFailed_Ljava_lang_String_);
			return cb_onOpenFileFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message and forwards it to the virtual OnOpenFileFailed.
		/// </summary>
		static void n_OnOpenFileFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnOpenFileFailed (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onOpenFileFailed, or the Java base implementation when a managed subclass
		/// calls base.
		/// </summary>
		[global::Android.Runtime.Register ("onOpenFileFailed", "(Ljava/lang/String;)V", "GetOnOpenFileFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnOpenFileFailed (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onOpenFileFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The callback cache for onPause.
		/// </summary>
		static Delegate cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		/// <summary>
		/// Forwards the lifecycle callback to the virtual OnPause on the managed peer.
		/// </summary>
		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPause ();
		}
#pragma warning restore 0169

		/// <summary>
		/// When a managed subclass overrides this, it must call base so that the Java activity's
		/// onPause runs. Android lifecycle methods are expected to reach the superclass.
		/// </summary>
		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onReLogin.
		/// </summary>
		static Delegate cb_onReLogin;
#pragma warning disable 0169
		static Delegate GetOnReLoginHandler ()
		{
			if (cb_onReLogin == null)
				cb_onReLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReLogin);
			return cb_onReLogin;
		}

		/// <summary>
		/// Forwards to the virtual OnReLogin so a C# override is called.
		/// </summary>
		static void n_OnReLogin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnReLogin ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A method with no arguments, called through the shared instance-method table.
		/// </summary>
		[global::Android.Runtime.Register ("onReLogin", "()V", "GetOnReLoginHandler")]
		public virtual unsafe void OnReLogin ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReLogin.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onRefresh. It is separate from the cache for refresh below,
		/// because the two are different Java methods.
		/// </summary>
		static Delegate cb_onRefresh;
#pragma warning disable 0169
		static Delegate GetOnRefreshHandler ()
		{
			if (cb_onRefresh == null)
				cb_onRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefresh);
			return cb_onRefresh;
		}

		/// <summary>
		/// Forwards to the virtual OnRefresh.
		/// </summary>
		static void n_OnRefresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onRefresh. This is not the same as Refresh, which maps to the Java method
		/// refresh.
		/// </summary>
		[global::Android.Runtime.Register ("onRefresh", "()V", "GetOnRefreshHandler")]
		public virtual unsafe void OnRefresh ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRefresh.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onResume.
		/// </summary>
		static Delegate cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Forwards the lifecycle callback to the virtual OnResume.
		/// </summary>
		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}
#pragma warning restore 0169

		/// <summary>
		/// As with OnPause, an override should call base so that the Java onResume runs.
		/// </summary>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onSaveInstanceState.
		/// </summary>
		static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
		{
			if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
				cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
			return cb_onSaveInstanceState_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Wraps the output Bundle without taking ownership. Java keeps owning the Bundle, and
		/// writes into it are seen by Java.
		/// </summary>
		static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
			// The ! passes the wrapper on even if it is null. The non-nullable parameter type is
			// not checked at run time.
			__this.OnSaveInstanceState (outState!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Bundle is filled in place, so the method returns nothing. Values are added to
		/// outState, not returned.
		/// </summary>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// This null check still maps a null Bundle to a null Java reference, even though
				// the parameter is declared non-nullable.
				__args [0] = new JniArgumentValue ((outState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				GC.KeepAlive (outState);
			}
		}

		/// <summary>
		/// The callback cache for onSelectedFile. The PPLL_V shape carries two object references,
		/// here the path and the file name.
		/// </summary>
		static Delegate cb_onSelectedFile_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSelectedFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onSelectedFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onSelectedFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSelectedFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_onSelectedFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java Strings to managed strings before the virtual call, and passes them
		/// in the order path, then file name.
		/// </summary>
		static void n_OnSelectedFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedFile (path!, fileName!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The order of path and file name must match the Java signature. Both parameters are
		/// strings, so swapping them would still compile.
		/// </summary>
		[global::Android.Runtime.Register ("onSelectedFile", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnSelectedFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSelectedFile (string path, string fileName)
		{
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_path);
				__args [1] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSelectedFile.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// The callback cache for onSharedFileLink, whose shape PPLLLJI_V is three references, a
		/// long and an int.
		/// </summary>
		static Delegate cb_onSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
#pragma warning disable 0169
		static Delegate GetOnSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler ()
		{
			if (cb_onSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI == null)
				cb_onSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJI_V) n_OnSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI);
			return cb_onSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
		}

		/// <summary>
		/// Three string references are converted. fileSize and shareType arrive as a long and an
		/// int and are passed on unchanged.
		/// </summary>
		static void n_OnSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_fileName, IntPtr native_fileLink, long fileSize, int shareType)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			string? fileLink = JNIEnv.GetString (native_fileLink, JniHandleOwnership.DoNotTransfer);
			__this.OnSharedFileLink (id!, fileName!, fileLink!, fileSize, shareType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes three temporary Java Strings and two value types. All three strings are released
		/// in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("onSharedFileLink", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", "GetOnSharedFileLink_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler")]
		public virtual unsafe void OnSharedFileLink (string id, string fileName, string fileLink, long fileSize, int shareType)
		{
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			IntPtr native_fileLink = JNIEnv.NewString (fileLink);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_fileName);
				__args [2] = new JniArgumentValue (native_fileLink);
				// fileSize goes out as a JNI long (J), so sizes beyond the int range are kept.
				__args [3] = new JniArgumentValue (fileSize);
				__args [4] = new JniArgumentValue (shareType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSharedFileLink.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_fileName);
				JNIEnv.DeleteLocalRef (native_fileLink);
			}
		}

		/// <summary>
		/// The callback cache for onStarted. Its shape PPZL_V carries a JNI boolean and a String.
		/// </summary>
		static Delegate cb_onStarted_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnStarted_ZLjava_lang_String_Handler ()
		{
			if (cb_onStarted_ZLjava_lang_String_ == null)
				cb_onStarted_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnStarted_ZLjava_lang_String_);
			return cb_onStarted_ZLjava_lang_String_;
		}

		/// <summary>
		/// The boolean arrives already as a C# bool. Only the failure message needs converting, and
		/// a null message stays null.
		/// </summary>
		static void n_OnStarted_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool success, IntPtr native_failedMsg)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? failedMsg = JNIEnv.GetString (native_failedMsg, JniHandleOwnership.DoNotTransfer);
			__this.OnStarted (success, failedMsg!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the success flag and the message in the order set by "(ZLjava/lang/String;)V".
		/// </summary>
		[global::Android.Runtime.Register ("onStarted", "(ZLjava/lang/String;)V", "GetOnStarted_ZLjava_lang_String_Handler")]
		public virtual unsafe void OnStarted (bool success, string failedMsg)
		{
			IntPtr native_failedMsg = JNIEnv.NewString (failedMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The C# bool is marshalled as a JNI boolean for the Z slot.
				__args [0] = new JniArgumentValue (success);
				__args [1] = new JniArgumentValue (native_failedMsg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStarted.(ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_failedMsg);
			}
		}

		/// <summary>
		/// The callback cache for onStarting.
		/// </summary>
		static Delegate cb_onStarting;
#pragma warning disable 0169
		static Delegate GetOnStartingHandler ()
		{
			if (cb_onStarting == null)
				cb_onStarting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStarting);
			return cb_onStarting;
		}

		/// <summary>
		/// Forwards to the virtual OnStarting on the managed peer.
		/// </summary>
		static void n_OnStarting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStarting ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java onStarting with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onStarting", "()V", "GetOnStartingHandler")]
		public virtual unsafe void OnStarting ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStarting.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onUpdateWaitingMessage.
		/// </summary>
		static Delegate cb_onUpdateWaitingMessage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUpdateWaitingMessage_Ljava_lang_String_Handler ()
		{
			if (cb_onUpdateWaitingMessage_Ljava_lang_String_ == null)
				cb_onUpdateWaitingMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateWaitingMessage_Ljava_lang_String_);
			return cb_onUpdateWaitingMessage_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message and forwards it to the virtual OnUpdateWaitingMessage.
		/// </summary>
		static void n_OnUpdateWaitingMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateWaitingMessage (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals the message as a temporary Java String and releases it after the call.
		/// </summary>
		[global::Android.Runtime.Register ("onUpdateWaitingMessage", "(Ljava/lang/String;)V", "GetOnUpdateWaitingMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUpdateWaitingMessage (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpdateWaitingMessage.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The callback cache for onWaitingEnd.
		/// </summary>
		static Delegate cb_onWaitingEnd;
#pragma warning disable 0169
		static Delegate GetOnWaitingEndHandler ()
		{
			if (cb_onWaitingEnd == null)
				cb_onWaitingEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWaitingEnd);
			return cb_onWaitingEnd;
		}

		/// <summary>
		/// Forwards to the virtual OnWaitingEnd.
		/// </summary>
		static void n_OnWaitingEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingEnd ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A method with no arguments, called virtually or non-virtually depending on the runtime
		/// type.
		/// </summary>
		[global::Android.Runtime.Register ("onWaitingEnd", "()V", "GetOnWaitingEndHandler")]
		public virtual unsafe void OnWaitingEnd ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWaitingEnd.()V", this, null);
		}

		/// <summary>
		/// The callback cache for onWaitingStart.
		/// </summary>
		static Delegate cb_onWaitingStart_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnWaitingStart_Ljava_lang_String_Handler ()
		{
			if (cb_onWaitingStart_Ljava_lang_String_ == null)
				cb_onWaitingStart_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnWaitingStart_Ljava_lang_String_);
			return cb_onWaitingStart_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the message and forwards it to the virtual OnWaitingStart.
		/// </summary>
		static void n_OnWaitingStart_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitingStart (message!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the message as a temporary Java String, as OnUpdateWaitingMessage does.
		/// </summary>
		[global::Android.Runtime.Register ("onWaitingStart", "(Ljava/lang/String;)V", "GetOnWaitingStart_Ljava_lang_String_Handler")]
		public virtual unsafe void OnWaitingStart (string message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onWaitingStart.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The callback cache for the Java method refresh, kept separate from the onRefresh cache.
		/// </summary>
		static Delegate cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards to the virtual Refresh, so a C# override of Refresh gets calls from Java.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMFileListActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java refresh. It is not the same call as OnRefresh.
		/// </summary>
		[global::Android.Runtime.Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
		}
		
		/// <summary>
		/// The simplest static overload, taking an Activity, a Class and a request code. It returns
		/// nothing, and any result depends on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroid/app/Activity;Ljava/lang/Class;I)V", "")]
		public static unsafe void StartFileListActivity (global::Android.App.Activity? activity, global::Java.Lang.Class? adapterClass, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null activity or class is passed as a null Java reference. This layer performs
				// no check, so any null handling is up to Java.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroid/app/Activity;Ljava/lang/Class;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
				GC.KeepAlive (adapterClass);
			}
		}
		
		/// <summary>
		/// Adds a start directory string to the three basic arguments.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroid/app/Activity;Ljava/lang/Class;ILjava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::Android.App.Activity? activity, global::Java.Lang.Class? adapterClass, int requestCode, string? startDir)
		{
			// A null startDir becomes a null Java String. DeleteLocalRef in the finally block
			// still runs on that zero handle.
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_startDir);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroid/app/Activity;Ljava/lang/Class;ILjava/lang/String;)V", __args);
			} finally {
				// Releases the temporary String before the KeepAlive calls. The order does not
				// matter, because the native call has already returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				GC.KeepAlive (activity);
				GC.KeepAlive (adapterClass);
			}
		}
		
		/// <summary>
		/// Takes an extensions array in place of the start directory. The two four-argument
		/// Activity overloads differ only in this last parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::Android.App.Activity? activity, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;)V", __args);
			} finally {
				// Copies back any changes Java made to the array and releases the array, only when
				// the caller passed one.
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				GC.KeepAlive (activity);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}
		
		/// <summary>
		/// The seven-argument Activity overload combines the array, the directory, a resource id
		/// and a prompt string, in the order of the JNI signature.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::Android.App.Activity? activity, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				__args [4] = new JniArgumentValue (native_startDir);
				__args [5] = new JniArgumentValue (selectedButtonTextResId);
				__args [6] = new JniArgumentValue (native_promtMsg);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", __args);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				GC.KeepAlive (activity);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}

		
		/// <summary>
		/// The same as the previous overload with a trailing String[]. That gives eight slots, and
		/// the proxy array is copied back and released under its own null check.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::Android.App.Activity? activity, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg, string[]? proxyInfo)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			IntPtr native_proxyInfo = global::Android.Runtime.JNIEnv.NewArray (proxyInfo);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				__args [4] = new JniArgumentValue (native_startDir);
				__args [5] = new JniArgumentValue (selectedButtonTextResId);
				__args [6] = new JniArgumentValue (native_promtMsg);
				__args [7] = new JniArgumentValue (native_proxyInfo);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroid/app/Activity;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;[Ljava/lang/String;)V", __args);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				if (proxyInfo != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_proxyInfo, proxyInfo);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_proxyInfo);
				}
				GC.KeepAlive (activity);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
				GC.KeepAlive (proxyInfo);
			}
		}
		
		/// <summary>
		/// The Fragment overloads mirror the Activity ones but pass an AndroidX Fragment. They call
		/// a separate Java overload whose signature starts with Landroidx/fragment/app/Fragment;.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I)V", "")]
		public static unsafe void StartFileListActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Lang.Class? adapterClass, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The fragment's existing handle is passed, or null if no fragment was given.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I)V", __args);
			} finally {
				GC.KeepAlive (fragment);
				GC.KeepAlive (adapterClass);
			}
		}
		
		/// <summary>
		/// The Fragment version of the start-directory overload, with the same handling of the
		/// temporary String.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/Class;ILjava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Lang.Class? adapterClass, int requestCode, string? startDir)
		{
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_startDir);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/Class;ILjava/lang/String;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				GC.KeepAlive (fragment);
				GC.KeepAlive (adapterClass);
			}
		}
		
		/// <summary>
		/// The Fragment version of the extensions-array overload, with the same copy-back and
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;)V", __args);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				GC.KeepAlive (fragment);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}
		
		/// <summary>
		/// The seven-argument Fragment overload, matching the Activity one slot for slot.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
		public static unsafe void StartFileListActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				__args [4] = new JniArgumentValue (native_startDir);
				__args [5] = new JniArgumentValue (selectedButtonTextResId);
				__args [6] = new JniArgumentValue (native_promtMsg);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", __args);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				GC.KeepAlive (fragment);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}
		
		/// <summary>
		/// This overload is only available for Fragment: it adds a trailing boolean after the
		/// prompt message, giving eight slots.
		/// </summary>
		[global::Android.Runtime.Register ("startFileListActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", "")]
		public static unsafe void StartFileListActivity (global::AndroidX.Fragment.App.Fragment? fragment, global::Java.Lang.Class? adapterClass, int requestCode, string[]? filterExtensions, string? startDir, int selectedButtonTextResId, string? promtMsg, bool enableShareLink)
		{
			IntPtr native_filterExtensions = global::Android.Runtime.JNIEnv.NewArray (filterExtensions);
			IntPtr native_startDir = global::Android.Runtime.JNIEnv.NewString (startDir);
			IntPtr native_promtMsg = global::Android.Runtime.JNIEnv.NewString (promtMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue ((adapterClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterClass).Handle);
				__args [2] = new JniArgumentValue (requestCode);
				__args [3] = new JniArgumentValue (native_filterExtensions);
				__args [4] = new JniArgumentValue (native_startDir);
				__args [5] = new JniArgumentValue (selectedButtonTextResId);
				__args [6] = new JniArgumentValue (native_promtMsg);
				// The trailing flag is marshalled as a JNI boolean, the Z at the end of the
				// signature.
				__args [7] = new JniArgumentValue (enableShareLink);
				_members.StaticMethods.InvokeVoidMethod ("startFileListActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/Class;I[Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Z)V", __args);
			} finally {
				if (filterExtensions != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_filterExtensions, filterExtensions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filterExtensions);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_startDir);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_promtMsg);
				GC.KeepAlive (fragment);
				GC.KeepAlive (adapterClass);
				GC.KeepAlive (filterExtensions);
			}
		}
		
		[global::Android.Runtime.Register ("us/zoom/androidlib/app/ZMFileListActivity$ShowAlertDialog", DoNotGenerateAcw=true)]
		public partial class ShowAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// The nested class has its own member table, keyed by the Java nested-class name with
			/// "$". It is not shared with the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ZMFileListActivity$ShowAlertDialog", typeof (ShowAlertDialog));
			
			/// <summary>
			/// Hides the base dialog fragment's class_ref, so that this type resolves to the nested
			/// Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Sends calls on ShowAlertDialog through its own JNI IDs rather than the outer
			/// activity's.
			/// </summary>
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
			/// Wraps a Java dialog instance that already exists, for example one the
			/// FragmentManager recreates after a configuration change.
			/// </summary>
			protected ShowAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The public no-argument constructor. It uses the same two-phase creation as the outer
			/// class.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe ShowAlertDialog ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java peer is already bound, so no second Java dialog is
				// allocated.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Allocates the Java object for the runtime type, binds the handle, and then
					// runs the Java constructor. The order is the same as in the outer
					// constructor, so overrides can be reached during construction.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
			
			/// <summary>
			/// A static helper that takes a FragmentManager and a message. How the dialog is shown
			/// is decided by the Java implementation.
			/// </summary>
			[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
			public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, string? message)
			{
				// Converts the message to a temporary Java String. A null message is passed as a
				// null Java argument.
				IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
					__args [1] = new JniArgumentValue (native_message);
					_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", __args);
				} finally {
					// Releases the message reference and keeps the FragmentManager wrapper alive
					// until the Java call has returned.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
					GC.KeepAlive (fragmentMgr);
				}
			}
		}
		
	}
}
