/*
 * Exposes a Java LinearLayout subclass to managed code: each public or protected member forwards
 * to the same-named Java method through JNI, using the shared `_members` table to find the Java
 * class and method IDs. Java code can also call back into managed code. The Register attributes
 * name a static handler for each virtual method, the handler returns a lazily cached delegate, and
 * that delegate's `n_` method finds the managed peer and calls the virtual member, so managed
 * overrides run when Java invokes them. Arguments that cross the boundary as raw handles are kept
 * alive or freed in `finally` blocks.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyItemView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/InviteBuddyItemView", DoNotGenerateAcw=true)]
	public partial class InviteBuddyItemView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table.
		/// </summary>
		internal new static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this type's own table means base-class lookups use this class's Java name and
		/// method signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle and the managed type below to tell
		/// whether it is dealing with this exact type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes ownership of `javaReference`.
		/// </summary>
		protected InviteBuddyItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by all instances and members; it caches the Java class and method IDs,
		/// keyed by the signature strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/InviteBuddyItemView", typeof (InviteBuddyItemView));


		[global::Android.Runtime.Register (".ctor","(Landroid/content/Context;)V","")]
		public unsafe InviteBuddyItemView  (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The stack buffer holds one argument per Java constructor parameter, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get its matching Java type; the
				// signature string must match the Java constructor exactly, or the lookup fails.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs in FinishCreateInstance, so
				// any callback made during construction can resolve to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// `__args` holds only the raw handle, so `context` must stay reachable until the
				// Java call has returned.
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor","(Landroid/content/Context;Landroid/util/AttributeSet;)V","")]
		public unsafe InviteBuddyItemView  (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null `attrs` is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_inflateLayout;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InflateLayout; the runtime calls it to get the native
		/// callback for that method.
		/// </summary>
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the existing managed peer without taking ownership of
		/// the handle, then calls the virtual method so a managed override runs.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.InviteBuddyItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyItemView']/method[@name='inflateLayout' and count(parameter)=0]"
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			// The method takes no parameters, so no argument buffer is passed; the virtual invoke
			// lets a Java-side override run.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		static Delegate? cb_setBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z;
#pragma warning disable 0169
		static Delegate GetSetBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_ZHandler ()
		{
			if (cb_setBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z == null)
				cb_setBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_SetBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z);
			return cb_setBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z;
		}

		/// <summary>
		/// Each object handle is turned into its managed peer, and a null handle becomes null; the
		/// boolean arrives already converted.
		/// </summary>
		static void n_SetBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, IntPtr native_avatarCache, bool disableLazyloadAvatar)
		{
			global::Com.Lorriren.Videobox.View.InviteBuddyItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.InviteBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Util.MemCache? avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
			__this.SetBuddyListItem (item, avatarCache, disableLazyloadAvatar);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyItemView']/method[@name='setBuddyListItem' and count(parameter)=3]"
		[Register ("setBuddyListItem", "(Lcom/lorriren/videobox/view/InviteBuddyItem;Lcom/lorriren/videobox/util/MemCache;Z)V", "GetSetBuddyListItem_Lcom_lorriren_videobox_view_InviteBuddyItem_Lcom_lorriren_videobox_util_MemCache_ZHandler")]
		public virtual unsafe void SetBuddyListItem (global::Com.Lorriren.Videobox.View.InviteBuddyItem? item, global::Com.Lorriren.Videobox.Util.MemCache? avatarCache, bool disableLazyloadAvatar)
		{
			// The ID joins the Java method name and its JNI signature, where `Z` is the trailing
			// boolean parameter.
			const string __id = "setBuddyListItem.(Lcom/lorriren/videobox/view/InviteBuddyItem;Lcom/lorriren/videobox/util/MemCache;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Handles are taken in parameter order; a null managed argument becomes a null
				// Java reference.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				__args [1] = new JniArgumentValue ((avatarCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) avatarCache).Handle);
				__args [2] = new JniArgumentValue (disableLazyloadAvatar);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both peers from being collected while their raw handles sit in `__args`.
				GC.KeepAlive (item);
				GC.KeepAlive (avatarCache);
			}
		}

		static Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
		{
			global::Com.Lorriren.Videobox.View.InviteBuddyItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without freeing the caller's reference.
			string? email = Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
			__this.SetEmail (email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyItemView']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
		public virtual unsafe void SetEmail (string? email)
		{
			const string __id = "setEmail.(Ljava/lang/String;)V";
			// NewString makes a JNI local reference, which the `finally` deletes so repeated calls
			// do not pile up local references.
			IntPtr native_email = JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_email);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_email);
			}
		}

		static Delegate? cb_setScreenName_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetScreenName_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setScreenName_Ljava_lang_CharSequence_ == null)
				cb_setScreenName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_CharSequence_);
			return cb_setScreenName_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for Java calls to setScreenName; the CharSequence is wrapped as an
		/// ICharSequence peer before dispatch.
		/// </summary>
		static void n_SetScreenName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.View.InviteBuddyItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.InviteBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.ICharSequence? name = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenName (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='InviteBuddyItemView']/method[@name='setScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setScreenName", "(Ljava/lang/CharSequence;)V", "GetSetScreenName_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetScreenName (global::Java.Lang.ICharSequence? name)
		{
			const string __id = "setScreenName.(Ljava/lang/CharSequence;)V";
			// Converts the managed char sequence into a new local reference, deleted in `finally`;
			// `name` is also kept alive until the call returns.
			IntPtr native_name = CharSequence.ToLocalJniHandle (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (name);
			}
		}

		/// <summary>
		/// Overload for plain strings: a null string passes null through, and otherwise the text is
		/// wrapped in a temporary Java string.
		/// </summary>
		public void SetScreenName (string? name) {
			Java.Lang.String? jl_name = name == null ? null : new Java.Lang.String (name);
			SetScreenName (jl_name);
			// The temporary wrapper is disposed once the call has returned; the null-conditional
			// skips disposal when nothing was created.
			jl_name?.Dispose ();
		}

	}
}
