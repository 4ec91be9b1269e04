/*
 * Wraps a Java event object that carries an IMAddrBookItem buddy and an MMZoomBuddyGroup group, so
 * managed code can create it and read or replace either value. The constructor builds the Java
 * instance in two steps: allocate, attach the handle to this peer, then run the Java constructor.
 * Buddy and Group hold no managed field; each get or set crosses JNI to the Java getter or setter
 * through the shared static _members. The cb_ fields and n_ methods run the other way: Java calls
 * them so that a managed override of a property answers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMContactsBuddLongClickyEvent", DoNotGenerateAcw=true)]
	public class ZMContactsBuddLongClickyEvent : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']/constructor[@name='ZMContactsBuddLongClickyEvent' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.MMZoomBuddyGroup']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", "")]
		public unsafe ZMContactsBuddLongClickyEvent (global::Com.Lorriren.Videobox.View.IMAddrBookItem buddy, global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup group) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero handle means a Java object is already
			// attached to this peer, and creating another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There are two slots because the JNI signature has two parameters, and they must
				// stay in its order: buddy first, then group.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((buddy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [1] = new JniArgumentValue ((group == null) ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// This allocates the Java object for the runtime type of this, which may be a
				// subclass, and returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", this.GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this peer. TransferLocalRef lets the peer take over the local
				// reference and free it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", this, __args);
			} finally {
				// These calls keep both arguments reachable until the JNI calls return, so a
				// finalizer cannot release a Java reference while __args still holds its raw
				// handle.
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (group);
			}
		}


		/// <summary>
		/// This caches the delegate across calls; it stays null until Java first needs the getBuddy
		/// callback.
		/// </summary>
		static Delegate? cb_getBuddy;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Buddy getter names this connector. It builds the delegate
		/// on first use and returns the cached one after that.
		/// </summary>
		static Delegate GetGetBuddyHandler ()
		{
			if (cb_getBuddy == null)
				cb_getBuddy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddy);
			return cb_getBuddy;
		}

		/// <summary>
		/// This is the entry point when Java calls getBuddy. It finds the managed peer without
		/// taking ownership, reads Buddy so that a managed override can answer, and hands Java a
		/// fresh local reference.
		/// </summary>
		static IntPtr n_GetBuddy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// This is the entry point for Java setBuddy. It wraps the incoming handle without owning
		/// it, a null handle gives a null buddy, and it then runs the managed setter.
		/// </summary>
		static void n_SetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddy)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? buddy = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_buddy, JniHandleOwnership.DoNotTransfer);
			__this.Buddy = buddy;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object. Reading it calls Java getBuddy, and writing it
		/// calls Java setBuddy.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem? Buddy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']/method[@name='getBuddy' and count(parameter)=0]"
			[Register ("getBuddy", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetBuddyHandler")]
			get {
				// InvokeVirtual uses a non-virtual call when this is a managed subclass, so an
				// override calling base does not loop back into itself. The returned local
				// reference is wrapped and then released, and a null result gives null despite the
				// ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddy.()Lcom/lorriren/videobox/view/IMAddrBookItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']/method[@name='setBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
			[Register ("setBuddy", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetBuddy_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
			set {
				// The "name.signature" key is what _members uses to look up the Java method ID.
				const string __id = "setBuddy.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This keeps value reachable until setBuddy returns, because __args holds only
					// its raw handle.
					GC.KeepAlive (value);
				}
			}
		}


		/// <summary>
		/// Holds the cached getGroup callback delegate, built on first use.
		/// </summary>
		static Delegate? cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// Works like n_GetBuddy but for Group: it reads the managed Group property and returns it
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Group);
		}
#pragma warning restore 0169
		static Delegate? cb_setGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_;
#pragma warning disable 0169
		static Delegate GetSetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_Handler ()
		{
			if (cb_setGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_ == null)
				cb_setGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_);
			return cb_setGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_;
		}

		/// <summary>
		/// Works like the Buddy setter callback: it wraps the Java group without owning it and
		/// assigns it through the managed Group setter.
		/// </summary>
		static void n_SetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsBuddLongClickyEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup? group = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.Group = group;
		}
#pragma warning restore 0169

		/// <summary>
		/// Group is backed by Java getGroup and setGroup in the same way as Buddy.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup? Group {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']/method[@name='getGroup' and count(parameter)=0]"
			[Register ("getGroup", "()Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;", "GetGetGroupHandler")]
			get {
				// A Java null maps to a null group here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroup.()Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsBuddLongClickyEvent']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.MMZoomBuddyGroup']]"
			[Register ("setGroup", "(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", "GetSetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_Handler")]
			set {
				const string __id = "setGroup.(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// This binds the Java class name to this type. Every constructor and method call in the
		/// class resolves its JNI IDs through this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMContactsBuddLongClickyEvent", typeof (ZMContactsBuddLongClickyEvent));

		/// <summary>
		/// Returns the raw JNI class handle of the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this binding declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java instance, for example when
		/// GetObject builds a peer. transfer decides whether the reference passed in is taken over.
		/// </summary>
		protected ZMContactsBuddLongClickyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
