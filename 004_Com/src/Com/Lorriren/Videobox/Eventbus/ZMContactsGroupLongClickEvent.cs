/*
 * Wraps a Java event object that holds one MMZoomBuddyGroup. The constructor passes the group to
 * the Java constructor, and the Group property reads and writes it through Java getGroup and
 * setGroup rather than a managed field. The static n_ callbacks, reached through connector methods
 * named in Register attributes, let Java call a managed override of Group. All JNI member lookups
 * share the static _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Eventbus {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsGroupLongClickEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/eventbus/ZMContactsGroupLongClickEvent", DoNotGenerateAcw=true)]
	public class ZMContactsGroupLongClickEvent : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsGroupLongClickEvent']/constructor[@name='ZMContactsGroupLongClickEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.MMZoomBuddyGroup']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", "")]
		public unsafe ZMContactsGroupLongClickEvent (global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup group) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, which keeps a
			// single Java instance per peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot, matching the single MMZoomBuddyGroup parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null group is passed to Java as null.
				__args [0] = new JniArgumentValue ((group == null) ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// Allocates the Java object for this.GetType() and returns a local reference that
				// SetHandle then takes over.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This must follow SetHandle, because it runs the Java constructor against the
				// handle now stored on this peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", this, __args);
			} finally {
				// Keeps group reachable until the JNI calls finish, so its Java reference is not
				// released while its raw handle is in use.
				global::System.GC.KeepAlive (group);
			}
		}


		static Delegate? cb_getGroup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getGroup callback delegate once, caches it in cb_getGroup, and returns the
		/// cached one on later calls.
		/// </summary>
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup == null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroup);
			return cb_getGroup;
		}

		/// <summary>
		/// Java enters here for getGroup. It looks up the managed peer without owning the handle
		/// and returns Group as a new local reference.
		/// </summary>
		static IntPtr n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
		/// Java enters here for setGroup. A zero handle becomes a null group, which is then stored
		/// through the managed setter.
		/// </summary>
		static void n_SetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_group)
		{
			global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMContactsGroupLongClickEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup? group = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.Group = group;
		}
#pragma warning restore 0169

		/// <summary>
		/// The group value lives in the Java object, so reads and writes always cross JNI.
		/// </summary>
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup? Group {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsGroupLongClickEvent']/method[@name='getGroup' and count(parameter)=0]"
			[Register ("getGroup", "()Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;", "GetGetGroupHandler")]
			get {
				// Calls Java getGroup, wraps the result and frees the local reference. A null
				// result stays null despite the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGroup.()Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.eventbus']/class[@name='ZMContactsGroupLongClickEvent']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.MMZoomBuddyGroup']]"
			[Register ("setGroup", "(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V", "GetSetGroup_Lcom_lorriren_videobox_ptapp_mm_MMZoomBuddyGroup_Handler")]
			set {
				// This key combines the method name and its JNI signature, and _members uses it to
				// find the method ID.
				const string __id = "setGroup.(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Uses a non-virtual call when this is a managed subclass, so an override that
					// calls base does not dispatch back into itself.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Shared by every member here to resolve the Java class and method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/eventbus/ZMContactsGroupLongClickEvent", typeof (ZMContactsGroupLongClickEvent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object the declared Java class; ThresholdType below gives the matching
		/// managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer decides ownership of
		/// javaReference.
		/// </summary>
		protected ZMContactsGroupLongClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
