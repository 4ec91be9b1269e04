/*
 * Binds a Java ListView subclass so C# can create it, call its list-update methods and override
 * them. Its three constructors mirror the usual Android view constructors, and each one creates
 * the Java object only when no handle exists yet. Each bound method has three parts: a public
 * virtual method that calls into Java by name and JNI signature, a static callback that Java
 * invokes on the managed object, and a getter that builds and caches that callback's delegate. The
 * getter is named in the method's Register attribute. The two RemoveWebinarAttendeeItem overloads
 * are told apart by JNI signature, one taking a string and one a long node ID.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']"
	[Register ("com/lorriren/videobox/view/ConfRaiseHandListView", DoNotGenerateAcw=true)]
	public partial class ConfRaiseHandListView : global::Android.Widget.ListView {


		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every constructor and method below; it resolves the Java class once and looks
		/// up each member by its "name.signature" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/ConfRaiseHandListView", typeof (ConfRaiseHandListView));

		/// <summary>
		/// Wraps an existing Java view without running any Java constructor; transfer decides
		/// whether this wrapper owns the reference.
		/// </summary>
		protected ConfRaiseHandListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/constructor[@name='ConfRaiseHandListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ConfRaiseHandListView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, the Java view exists, so constructing another would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle (Java null); rejecting it is left to
				// the Java constructor.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java constructor has used its raw
				// handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/constructor[@name='ConfRaiseHandListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ConfRaiseHandListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs may be null, for example when the view is built in code rather than
				// inflated from layout XML.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/constructor[@name='ConfRaiseHandListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ConfRaiseHandListView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is a plain int copied into the argument, so unlike context and
				// attrs it needs no KeepAlive below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached connector delegate that Java calls when addWebinarAttendeeItem runs on a managed
		/// subclass.
		/// </summary>
		static Delegate? cb_addWebinarAttendeeItem_J;
#pragma warning disable 0169
		static Delegate GetAddWebinarAttendeeItem_JHandler ()
		{
			// Built on first request and then reused; keeping it in a static field holds the
			// delegate alive for as long as Java may call it.
			if (cb_addWebinarAttendeeItem_J == null)
				cb_addWebinarAttendeeItem_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddWebinarAttendeeItem_J);
			return cb_addWebinarAttendeeItem_J;
		}

		/// <summary>
		/// Java's entry point: it finds the wrapper for native__this without taking over that
		/// reference, which stays owned by the JNI call. It then calls the virtual method so a C#
		/// override, if any, runs.
		/// </summary>
		static void n_AddWebinarAttendeeItem_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfRaiseHandListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AddWebinarAttendeeItem (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/method[@name='addWebinarAttendeeItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("addWebinarAttendeeItem", "(J)V", "GetAddWebinarAttendeeItem_JHandler")]
		public virtual unsafe void AddWebinarAttendeeItem (long nodeID)
		{
			const string __id = "addWebinarAttendeeItem.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			// Calls the Java method by signature; when the instance is a managed subclass, this
			// reaches the Java implementation, so an override calling base does not loop back into
			// itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Same callback pattern as above, for the Java method with no arguments.
		/// </summary>
		static Delegate? cb_onConfAllowRaiseHandStatusChanged;
#pragma warning disable 0169
		static Delegate GetOnConfAllowRaiseHandStatusChangedHandler ()
		{
			if (cb_onConfAllowRaiseHandStatusChanged == null)
				cb_onConfAllowRaiseHandStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfAllowRaiseHandStatusChanged);
			return cb_onConfAllowRaiseHandStatusChanged;
		}

		static void n_OnConfAllowRaiseHandStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfRaiseHandListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfAllowRaiseHandStatusChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/method[@name='onConfAllowRaiseHandStatusChanged' and count(parameter)=0]"
		[Register ("onConfAllowRaiseHandStatusChanged", "()V", "GetOnConfAllowRaiseHandStatusChangedHandler")]
		public virtual unsafe void OnConfAllowRaiseHandStatusChanged ()
		{
			const string __id = "onConfAllowRaiseHandStatusChanged.()V";
			try {
				// The method takes no arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for reloadAllItems, filled on first use by the getter below.
		/// </summary>
		static Delegate? cb_reloadAllItems;
#pragma warning disable 0169
		static Delegate GetReloadAllItemsHandler ()
		{
			if (cb_reloadAllItems == null)
				cb_reloadAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllItems);
			return cb_reloadAllItems;
		}

		static void n_ReloadAllItems (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls this for a managed subclass, and the call is forwarded to any C# override
			// of ReloadAllItems.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfRaiseHandListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReloadAllItems ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/method[@name='reloadAllItems' and count(parameter)=0]"
		[Register ("reloadAllItems", "()V", "GetReloadAllItemsHandler")]
		public virtual unsafe void ReloadAllItems ()
		{
			const string __id = "reloadAllItems.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the string overload; it is kept apart from the long overload's cache
		/// because the two have different JNI signatures.
		/// </summary>
		static Delegate? cb_removeWebinarAttendeeItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveWebinarAttendeeItem_Ljava_lang_String_Handler ()
		{
			if (cb_removeWebinarAttendeeItem_Ljava_lang_String_ == null)
				cb_removeWebinarAttendeeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveWebinarAttendeeItem_Ljava_lang_String_);
			return cb_removeWebinarAttendeeItem_Ljava_lang_String_;
		}

		static void n_RemoveWebinarAttendeeItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfRaiseHandListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string argument is read into a C# string; DoNotTransfer leaves that
			// reference to the JNI call that passed it.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.RemoveWebinarAttendeeItem (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/method[@name='removeWebinarAttendeeItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeWebinarAttendeeItem", "(Ljava/lang/String;)V", "GetRemoveWebinarAttendeeItem_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveWebinarAttendeeItem (string? jid)
		{
			const string __id = "removeWebinarAttendeeItem.(Ljava/lang/String;)V";
			// A new local reference is made for jid and freed in finally, even when the Java call
			// throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Connector cache for the long overload, separate from the string overload's because each
		/// signature needs its own delegate.
		/// </summary>
		static Delegate? cb_removeWebinarAttendeeItem_J;
#pragma warning disable 0169
		static Delegate GetRemoveWebinarAttendeeItem_JHandler ()
		{
			if (cb_removeWebinarAttendeeItem_J == null)
				cb_removeWebinarAttendeeItem_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveWebinarAttendeeItem_J);
			return cb_removeWebinarAttendeeItem_J;
		}

		/// <summary>
		/// Both overloads share a C# name, so the long argument alone picks this
		/// RemoveWebinarAttendeeItem overload.
		/// </summary>
		static void n_RemoveWebinarAttendeeItem_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ConfRaiseHandListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveWebinarAttendeeItem (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfRaiseHandListView']/method[@name='removeWebinarAttendeeItem' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("removeWebinarAttendeeItem", "(J)V", "GetRemoveWebinarAttendeeItem_JHandler")]
		public virtual unsafe void RemoveWebinarAttendeeItem (long nodeID)
		{
			const string __id = "removeWebinarAttendeeItem.(J)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			// No KeepAlive is needed: the only argument is a long value, not a Java object handle.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
