/*
 * Wraps a Java event object that holds a single IMAddrBookItem buddy. The constructor creates the
 * Java instance with that buddy, and the Buddy property reads or replaces it through Java getBuddy
 * and setBuddy. The static callbacks let Java reach a managed override of Buddy. Every JNI lookup
 * goes through the shared static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddyEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMContactsBuddyEvent", DoNotGenerateAcw=true)]
	public class ZMContactsBuddyEvent : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddyEvent']/constructor[@name='ZMContactsBuddyEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "")]
		public unsafe ZMContactsBuddyEvent (global::Com.Lorriren.Videobox.View.IMAddrBookItem buddy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists only when a Java object was attached before this body ran;
			// returning keeps that object instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The single slot matches the one parameter of the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buddy is passed to Java as null.
				__args [0] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance because that call runs the
				// Java constructor on this peer. TransferLocalRef hands the local reference over
				// to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", this, __args);
			} finally {
				// Keeps buddy alive until the Java constructor has run, since __args holds only
				// its raw handle.
				global::System.GC.KeepAlive (buddy);
			}
		}


		static Delegate? cb_getBuddy;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate that Java invokes for getBuddy. The Register attribute on
		/// the getter refers to this method by name.
		/// </summary>
		static Delegate GetGetBuddyHandler ()
		{
			if (cb_getBuddy == null)
				cb_getBuddy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddy);
			return cb_getBuddy;
		}

		/// <summary>
		/// Called from Java. It resolves this peer without owning the handle and returns Buddy as a
		/// new local reference, so a managed override is the one that answers.
		/// </summary>
		static IntPtr n_GetBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buddy);
		}
#pragma warning restore 0169
		static Delegate? cb_setBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
		static Delegate GetSetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
		{
			if (cb_setBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
				cb_setBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_);
			return cb_setBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_;
		}

		/// <summary>
		/// Called from Java setBuddy. It wraps the argument without taking ownership, so a zero
		/// handle becomes null, and then assigns it through the managed setter.
		/// </summary>
		static void n_SetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddy)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? buddy = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_buddy, JniHandleOwnership.DoNotTransfer);
			__this.Buddy = buddy;
		}
#pragma warning restore 0169

		/// <summary>
		/// No managed field stores the buddy; each access goes through JNI to the Java object.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem? Buddy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddyEvent']/method[@name='getBuddy' and count(parameter)=0]"
			[Register ("getBuddy", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetBuddyHandler")]
			get {
				// The local reference returned by Java is wrapped and released through
				// TransferLocalRef. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddy.()Lcom/lorriren/videobox/view/IMAddrBookItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddyEvent']/method[@name='setBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
			[Register ("setBuddy", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
			set {
				const string __id = "setBuddy.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setBuddy virtually on the Java object, or non-virtually when this is a
					// managed subclass, which avoids recursion into an override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Maps the Java class name to this managed type and caches its method IDs, such as the
		/// getBuddy and setBuddy keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMContactsBuddyEvent", typeof (ZMContactsBuddyEvent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and, below, the managed type that this binding declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java reference; ownership follows transfer.
		/// </summary>
		protected ZMContactsBuddyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
