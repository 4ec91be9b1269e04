/*
 * Exposes a Java Android activity class to managed code, in both directions. Managed callers reach
 * the Java methods through the shared _members table, which looks up each method by a
 * name-plus-signature string and passes arguments as JNI handles. When Java invokes onCreate,
 * onHistoryCleared, onQuitGroup or onResume, the runtime asks for the matching Get…Handler
 * delegate. That delegate's n_ method finds the managed peer and calls the virtual method, so
 * managed subclasses can override it. The static ShowAs… helpers convert strings to local
 * references and release them after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/MMChatInfoActivity", DoNotGenerateAcw=true)]
	public class MMChatInfoActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/field[@name='REQUEST_SELECT_CONTACTS']"
		[global::Android.Runtime.Register ("REQUEST_SELECT_CONTACTS")]
		public const int RequestSelectContacts = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/field[@name='RESULT_ARG_IS_HISTORY_CLEARED']"
		[global::Android.Runtime.Register ("RESULT_ARG_IS_HISTORY_CLEARED")]
		public const string ResultArgIsHistoryCleared = (string) "isHistoryCleared";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/field[@name='RESULT_ARG_IS_QUIT_GROUP']"
		[global::Android.Runtime.Register ("RESULT_ARG_IS_QUIT_GROUP")]
		public const string ResultArgIsQuitGroup = (string) "isQuitGroup";
		/// <summary>
		/// Lazily filled delegate caches, one per overridable callback. Each is created on the
		/// first request for its handler and then reused.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onHistoryCleared;
		static Delegate cb_onQuitGroup;
		static Delegate cb_onResume;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnCreate names this method, so the runtime calls it to get the
		/// delegate it binds to the Java onCreate override.
		/// </summary>
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// The cast fixes the native shape: env and this pointers, one object pointer, and a
			// void return.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Entry point from Java, so the arguments arrive as raw JNI pointers rather than managed
		/// objects.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller. The managed wrapper
			// must not delete it.
			global::Com.Lorriren.Videobox.MMChatInfoActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMChatInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Bundle, as on a first launch, produces a null savedInstanceState. Nothing is
			// created for it.
			global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as the onCreate handler, with the two-pointer, no-argument shape.
		/// </summary>
		static Delegate GetOnHistoryClearedHandler ()
		{
			if (cb_onHistoryCleared == null)
				cb_onHistoryCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHistoryCleared);
			return cb_onHistoryCleared;
		}

		/// <summary>
		/// Runs the managed OnHistoryCleared, which may be overridden.
		/// </summary>
		static void n_OnHistoryCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MMChatInfoActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMChatInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHistoryCleared ();
		}

		/// <summary>
		/// Handler for the Java onQuitGroup override, cached like the others.
		/// </summary>
		static Delegate GetOnQuitGroupHandler ()
		{
			if (cb_onQuitGroup == null)
				cb_onQuitGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnQuitGroup);
			return cb_onQuitGroup;
		}

		static void n_OnQuitGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MMChatInfoActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMChatInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnQuitGroup ();
		}

		/// <summary>
		/// Handler for the Java onResume override, cached like the others.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.MMChatInfoActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.MMChatInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		/// <summary>
		/// The JNI class handle owned by _members. It is shared with ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this class, so method lookups
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class declares these bindings.
		/// The runtime uses them to decide between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, shared by every instance and every static helper. It caches method
		/// IDs after their first lookup by __id.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/MMChatInfoActivity", typeof (MMChatInfoActivity));

		/// <summary>
		/// Used when wrapping an existing Java object. The handle and its ownership mode are passed
		/// straight to the base class.
		/// </summary>
		protected MMChatInfoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/constructor[@name='MMChatInfoActivity' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMChatInfoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and is building its managed peer. Creating a second Java instance here
			// would be wrong.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// Passing the runtime type lets a managed subclass get an instance of its own Java
			// type rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this object, which keeps its own
			// reference and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above. The two calls must stay
			// in this order, around SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle? savedInstanceState)
		{
			// Lookup key: method name, then its JNI signature.
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// For this exact type the call is virtual. When a managed subclass calls
				// base.OnCreate, the call is made non-virtually on this class, which avoids
				// re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bundle wrapper alive until Java returns, so its handle stays valid
				// during the call.
				GC.KeepAlive (savedInstanceState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='onHistoryCleared' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onHistoryCleared", "()V", "GetOnHistoryClearedHandler")]
		public virtual unsafe void OnHistoryCleared ()
		{
			const string __id = "onHistoryCleared.()V";
			// No arguments, so null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='onQuitGroup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onQuitGroup", "()V", "GetOnQuitGroupHandler")]
		public virtual unsafe void OnQuitGroup ()
		{
			const string __id = "onQuitGroup.()V";
			// Dispatched the same way as OnCreate, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			const string __id = "onResume.()V";
			// Dispatched the same way as OnCreate, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='showAsGroupChat' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("showAsGroupChat", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsGroupChat (global::AndroidX.Fragment.App.Fragment f, string groupId, int requestId)
		{
			// Creates a JNI local reference to a Java copy of groupId. The finally block must
			// delete it, because local references are limited.
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			const string __id = "showAsGroupChat.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null fragment is sent to Java as a null reference. Whatever the Java method
				// does with it is decided there.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (requestId);
				// A static call, so there is no instance. The method is resolved on this class by
				// __id.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs even if the Java call throws, so the string's local reference is not
				// leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				// Stops the fragment wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (f);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='showAsGroupChat' and count(parameter)=3 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("showAsGroupChat", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsGroupChat (global::US.Torletor.Androidlib.App.ZMActivity activity, string groupId, int requestId)
		{
			// Same steps as the Fragment overload. Only the first parameter type in the signature
			// differs, which is how JNI tells the overloads apart.
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			const string __id = "showAsGroupChat.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (requestId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='MMChatInfoActivity']/method[@name='showAsOneToOneChat' and count(parameter)=4 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact, string buddyId, int requestId)
		{
			// buddyId follows the same local-reference lifetime as groupId in the ShowAsGroupChat
			// overloads.
			IntPtr native_buddyId = global::Android.Runtime.JNIEnv.NewString (buddyId);
			const string __id = "showAsOneToOneChat.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The contact is passed by handle, or as a null reference when it is null.
				__args [1] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				__args [3] = new JniArgumentValue (requestId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers are kept alive after the string is freed. All three cleanups run
				// whether or not the call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddyId);
				GC.KeepAlive (activity);
				GC.KeepAlive (contact);
			}
		}

	}
}
