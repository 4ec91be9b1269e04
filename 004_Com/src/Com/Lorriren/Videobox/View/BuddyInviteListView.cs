/*
 * Binds a Java ListView subclass so managed code can create it with any of the three Java
 * constructor forms and ask it to reload its items. A managed subclass that overrides
 * ReloadAllItems is reached when Java calls reloadAllItems. Each constructor creates the Java
 * object only when no handle exists yet, and calls go through one shared peer-member table by name
 * and JNI signature.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BuddyInviteListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/BuddyInviteListView", DoNotGenerateAcw=true)]
	public class BuddyInviteListView : global::Android.Widget.ListView {


		/// <summary>
		/// Shared by every instance; it resolves the Java class, caches constructor and method IDs
		/// by signature, and supplies class_ref and the threshold values below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/BuddyInviteListView", typeof (BuddyInviteListView));

		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java list view; the runtime uses it when handing a Java object to
		/// managed code, and it creates nothing.
		/// </summary>
		protected BuddyInviteListView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BuddyInviteListView']/constructor[@name='BuddyInviteListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BuddyInviteListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created the object first and is activating this managed
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The Java object is created for the runtime type and its local reference is bound
				// to this wrapper, then the matching Java constructor finishes. The signature
				// string picks which of the three Java constructors runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BuddyInviteListView']/constructor[@name='BuddyInviteListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BuddyInviteListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set is passed to Java as a null reference, as is a null
				// context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers stay reachable until construction has finished with their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BuddyInviteListView']/constructor[@name='BuddyInviteListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe BuddyInviteListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyle is passed by value as a JNI int, so unlike context and attrs it needs
				// no KeepAlive.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		static Delegate cb_reloadAllItems;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ReloadAllItems; builds the callback delegate on first
		/// request and reuses it.
		/// </summary>
		static Delegate GetReloadAllItemsHandler ()
		{
			if (cb_reloadAllItems == null)
				cb_reloadAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllItems);
			return cb_reloadAllItems;
		}

		/// <summary>
		/// Java-side entry for reloadAllItems on a managed subclass; it resolves the peer without
		/// owning the handle and calls the virtual method so the override runs.
		/// </summary>
		static void n_ReloadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.BuddyInviteListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.BuddyInviteListView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ReloadAllItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='BuddyInviteListView']/method[@name='reloadAllItems' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reloadAllItems", "()V", "GetReloadAllItemsHandler")]
		public virtual unsafe void ReloadAllItems ()
		{
			// With no arguments, null is passed for the argument array; the Java method runs with
			// virtual dispatch.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("reloadAllItems.()V", this, null);
		}

	}
}

#pragma warning restore 1591
