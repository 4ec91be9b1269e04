/*
 * Exposes a Java chat activity class to managed code through JNI, with every call looked up by its
 * JNI name and signature in the shared static _members table. The default constructor creates the
 * Java object only when no handle is attached yet. Java reaches OnCreate and OnDestroy through
 * handler getters that build and cache a delegate, and the static n_ methods turn the raw JNI
 * pointers back into managed peers. The static Show methods pack their arguments into a
 * stack-allocated JniArgumentValue array and call the Java static method. They then delete any JNI
 * strings they made and keep the managed arguments alive until the call returns.
 */
using System;

using Android.Content;
using Android.OS;
using Android.Runtime;

using Com.Lorriren.Videobox.Ptapp.MM;
using Com.Lorriren.Videobox.View;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/MMChatActivity", DoNotGenerateAcw=true)]
	public class MMChatActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		/// <summary>
		/// Returns the JNI class handle resolved by _members. The `new` modifier hides the base
		/// class's class_ref, so code that names this type gets this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so instance calls made through the base
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, marks where this class's bindings stop. The runtime
		/// compares this with the object's actual type when choosing how to dispatch a Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value says whether this wrapper takes over
		/// the JNI reference it is given.
		/// </summary>
		protected MMChatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Both fields are null until Java first asks for the handler. After that they hold the
		/// same delegate for the life of the process.
		/// </summary>
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onDestroy;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMChatActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and is now
			// activating its managed peer. Returning here keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), which may be a managed subclass with its own
			// Java class. The handle must be set before FinishCreateInstance runs the Java ()V
			// constructor, so that the constructor runs on this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		private static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// Built once on first lookup. Every later call returns the cached delegate, which
			// wraps n_OnCreate so that managed exceptions are marshaled instead of crossing into
			// Java.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		
		/// <summary>
		/// Java calls this when onCreate runs. It finds or creates the managed peer without taking
		/// ownership of either reference; a zero Bundle pointer becomes null. It then calls the
		/// virtual OnCreate so that managed overrides run.
		/// </summary>
		private static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			MMChatActivity __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.MMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		/// <summary>
		/// The third Register argument names the handler getter the runtime uses to hook managed
		/// overrides into the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			// When a managed subclass calls base.OnCreate, the peer-members dispatch reaches the
			// Java method of this class rather than looping back into the override.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Bundle is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Only the raw handle is in __args. Without this call the Bundle wrapper could be
				// collected, and its handle released, before the JNI call finishes.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		
		private static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Same shape as n_OnCreate with no arguments: it resolves the peer and dispatches to the
		/// virtual OnDestroy.
		/// </summary>
		private static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			MMChatActivity __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.MMChatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
		}

		[global::Android.Runtime.Register ("showAsGroupChat", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsGroupChat (global::US.Torletor.Androidlib.App.ZMActivity activity, string groupId)
		{
			// Creates a local JNI string; a null groupId yields a null reference. The finally
			// deletes it even if the Java call throws, since local references are a limited
			// resource.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				_members.StaticMethods.InvokeVoidMethod ("showAsGroupChat.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Same as the two-argument overload, but it also forwards sendIntent, which may be null.
		/// </summary>
		[global::Android.Runtime.Register ("showAsGroupChat", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowAsGroupChat (global::US.Torletor.Androidlib.App.ZMActivity activity, string groupId, global::Android.Content.Intent sendIntent)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue ((sendIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsGroupChat.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/content/Intent;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (sendIntent);
			}
		}

		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy buddy)
		{
			// Both arguments are existing Java objects, so there is no local reference to delete.
			// Only KeepAlive is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (buddy);
			}
		}

		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy buddy, global::Android.Content.Intent sendIntent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [2] = new JniArgumentValue ((sendIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sendIntent).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Landroid/content/Intent;)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (sendIntent);
			}
		}

		/// <summary>
		/// buddyId travels as a separate Java string next to the contact, and follows the same
		/// NewString and DeleteLocalRef pairing.
		/// </summary>
		[global::Android.Runtime.Register ("showAsOneToOneChat", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsOneToOneChat (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact, string buddyId)
		{
			IntPtr native_buddyId = JNIEnv.NewString (buddyId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_buddyId);
				_members.StaticMethods.InvokeVoidMethod ("showAsOneToOneChat.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_buddyId);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (contact);
			}
		}

		[global::Android.Runtime.Register ("showAsOneToOneChatWithPhoneNumber", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool ShowAsOneToOneChatWithPhoneNumber (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.IMAddrBookItem contact, string phoneNumber, bool finishSelfActivityOnSuccess)
		{
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((contact == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contact).Handle);
				__args [2] = new JniArgumentValue (native_phoneNumber);
				// The bool is passed as a JNI boolean, matching the Z in the signature.
				__args [3] = new JniArgumentValue (finishSelfActivityOnSuccess);
				// The result is read inside the try. The finally still deletes the phone-number
				// string and releases the keep-alives before the value is returned.
				return _members.StaticMethods.InvokeBooleanMethod ("showAsOneToOneChatWithPhoneNumber.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Z)Z", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (contact);
			}
		}

		/// <summary>
		/// Created once per class. Each "name.signature" string above must match the Java
		/// declaration exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MMChatActivity", typeof (MMChatActivity));

	}
}
