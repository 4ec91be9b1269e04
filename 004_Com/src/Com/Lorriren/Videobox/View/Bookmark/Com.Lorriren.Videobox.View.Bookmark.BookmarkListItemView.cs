/*
 * Wraps a Java list-item view class (a LinearLayout that is also a click listener) for C#, and
 * passes calls across JNI in both directions. Calls made from C# go through the shared _members
 * table, which finds each Java method by name and signature and invokes it on the Java object.
 * Calls made from Java arrive at the static n_ methods, which look up the managed wrapper for the
 * Java this-handle and call the virtual C# member, so C# overrides are reached. The nested invoker
 * lets any Java object that implements the delete-notification interface be used as the C#
 * interface, and it holds a global class reference for its lifetime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Bookmark {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/bookmark/BookmarkListItemView", DoNotGenerateAcw=true)]
	public class BookmarkListItemView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/interface[@name='onBookmarkItemNotify']"
		[Register ("com/lorriren/videobox/view/bookmark/BookmarkListItemView$onBookmarkItemNotify", "", "Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView/IOnBookmarkItemNotifyInvoker")]
		public interface IOnBookmarkItemNotify : global::Android.Runtime.IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/interface[@name='onBookmarkItemNotify']/method[@name='onDelete' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.bookmark.BookmarkItem']]"
			[global::Android.Runtime.Register ("onDelete", "(Lcom/lorriren/videobox/view/bookmark/BookmarkItem;)V", "GetOnDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_Handler:Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView/IOnBookmarkItemNotifyInvoker, MobileRTC_Droid")]
			void OnDelete (global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem p0);

		}
		/// <summary>
		/// Proxy used when a Java object that implements the notify interface reaches C# without a
		/// managed type of its own. Its OnDelete calls straight back into Java rather than running
		/// managed logic.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/bookmark/BookmarkListItemView$onBookmarkItemNotify", DoNotGenerateAcw = true)]
		internal class IOnBookmarkItemNotifyInvoker : global::Java.Lang.Object, IOnBookmarkItemNotify {
			/// <summary>
			/// Member table keyed by the Java interface name. Here it only supplies the interface's
			/// class handle for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/bookmark/BookmarkListItemView$onBookmarkItemNotify", typeof (IOnBookmarkItemNotifyInvoker));

			/// <summary>
			/// This is the interface class, not the object's concrete class, so IsInstanceOf
			/// accepts any implementer.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, which returns its peer type's class, this returns the
			/// wrapped object's own runtime class, which is held per instance in class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, used for the method ID lookup in OnDelete, and reset to zero in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing wrapper for the handle or creates one. The transfer value
			/// decides whether the wrapper takes ownership of the caller's reference.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle that does not implement the
			/// interface throws InvalidCastException before any wrapper state exists. A handle that
			/// passes is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.bookmark.BookmarkListItemView.onBookmarkItemNotify"));
				return handle;
			}

			/// <summary>
			/// The global class reference is deleted at most once, because the field is zeroed
			/// afterwards and a repeated Dispose skips the delete. The base call then releases the
			/// object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			/// It is promoted to a global reference for later OnDelete calls, and the local one is
			/// deleted so it does not occupy the local reference table.
			/// </summary>
			public IOnBookmarkItemNotifyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate, built on first request and reused after that.
			/// </summary>
			static Delegate cb_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on the interface's OnDelete, so the runtime asks
			/// this method for the native callback. The first call wraps n_OnDelete in a delegate,
			/// and later calls return that same instance.
			/// </summary>
			static Delegate GetOnDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_Handler ()
			{
				if (cb_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ == null)
					cb_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_);
				return cb_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_;
			}

			/// <summary>
			/// Entry point when Java calls onDelete. Both handles belong to the caller's JNI frame,
			/// so they are borrowed (DoNotTransfer) and not released. The item is resolved to its
			/// managed wrapper before dispatch.
			/// </summary>
			static void n_OnDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDelete (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up against class_ref on the first OnDelete and reused afterwards.
			/// Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_;
			public unsafe void OnDelete (global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem p0)
			{
				if (id_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ == IntPtr.Zero)
					id_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ = JNIEnv.GetMethodID (class_ref, "onDelete", "(Lcom/lorriren/videobox/view/bookmark/BookmarkItem;)V");
				// A single stack-allocated argument slot holds the item's handle. A null item is
				// sent as a zero handle, which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDelete_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_, __args);
			}

		}

		/// <summary>
		/// Member table keyed by the Java class name. Every instance call and constructor in the
		/// outer class resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/bookmark/BookmarkListItemView", typeof (BookmarkListItemView));

		/// <summary>
		/// Handle of the Java class object for this binding type, read from the member table each
		/// time it is accessed.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Used when the runtime wraps a Java instance that already exists. It adopts the given
		/// reference as the transfer value directs and does not construct a new Java object.
		/// </summary>
		protected BookmarkListItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate through which Java reaches getItemTitle, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getItemTitle;
#pragma warning disable 0169
		static Delegate GetGetItemTitleHandler ()
		{
			if (cb_getItemTitle == null)
				cb_getItemTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemTitle);
			return cb_getItemTitle;
		}

		/// <summary>
		/// Reads the possibly overridden managed ItemTitle and returns it to Java as a newly
		/// created Java string reference.
		/// </summary>
		static IntPtr n_GetItemTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ItemTitle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getItemUrl, built the same way as the title callback.
		/// </summary>
		static Delegate cb_getItemUrl;
#pragma warning disable 0169
		static Delegate GetGetItemUrlHandler ()
		{
			if (cb_getItemUrl == null)
				cb_getItemUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemUrl);
			return cb_getItemUrl;
		}

		/// <summary>
		/// Mirrors n_GetItemTitle, but for the URL property.
		/// </summary>
		static IntPtr n_GetItemUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ItemUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter invokes getItemTitle virtually, so a Java subclass override is honoured.
		/// GetString takes over the returned local reference and frees it after converting it to a
		/// managed string.
		/// </summary>
		public virtual unsafe string ItemTitle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='getItemTitle' and count(parameter)=0]"
			[Register ("getItemTitle", "()Ljava/lang/String;", "GetGetItemTitleHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ItemTitle, calling getItemUrl.
		/// </summary>
		public virtual unsafe string ItemUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='getItemUrl' and count(parameter)=0]"
			[Register ("getItemUrl", "()Ljava/lang/String;", "GetGetItemUrlHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemUrl.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/constructor[@name='BookmarkListItemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BookmarkListItemView (global::Android.Content.Context context)	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, for example when the object
			// is being activated from the Java side. Returning here avoids creating a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The context handle is the only constructor argument. A null context is passed as
				// a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this, which
				// may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance, because that call acts on this
				// and needs the Java peer already attached.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI calls that use its raw handle have
				// returned.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/constructor[@name='BookmarkListItemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe BookmarkListItemView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)	: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the single-argument constructor: an attached handle means the peer
			// already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, holding the context and then the attribute set, in the order of the
				// Java signature. A null value is passed as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Uses the two-argument signature to select the matching Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles were passed to Java.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onClick.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Runs when Java delivers a click. It resolves the view wrapper and the clicked view
		/// without taking ownership, then dispatches to the virtual OnClick.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// A virtual Java call, so a Java override runs. A managed override replaces this body
			// and is reached from Java through n_OnClick instead.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view's wrapper alive until the Java call has finished.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to registerListener.
		/// </summary>
		static Delegate cb_registerListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_Handler ()
		{
			if (cb_registerListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_ == null)
				cb_registerListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_);
			return cb_registerListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_;
		}

		/// <summary>
		/// Runs when Java calls registerListener on this view. The listener is resolved through the
		/// interface type, so a Java object without a managed class of its own comes back wrapped
		/// by the invoker above.
		/// </summary>
		static void n_RegisterListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RegisterListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.bookmark.BookmarkListItemView.onBookmarkItemNotify']]"
		[Register ("registerListener", "(Lcom/lorriren/videobox/view/bookmark/BookmarkListItemView$onBookmarkItemNotify;)V", "GetRegisterListener_Lcom_lorriren_videobox_view_bookmark_BookmarkListItemView_onBookmarkItemNotify_Handler")]
		public virtual unsafe void RegisterListener (global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView.IOnBookmarkItemNotify l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener's handle, or zero for null, is handed to Java. The Java side holds
				// onto it, and this wrapper keeps no managed reference to it.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("registerListener.(Lcom/lorriren/videobox/view/bookmark/BookmarkListItemView$onBookmarkItemNotify;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setBookmarkListItem.
		/// </summary>
		static Delegate cb_setBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_;
#pragma warning disable 0169
		static Delegate GetSetBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_Handler ()
		{
			if (cb_setBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ == null)
				cb_setBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_);
			return cb_setBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_;
		}

		/// <summary>
		/// Runs when Java calls setBookmarkListItem. It resolves the item wrapper from a borrowed
		/// handle and forwards it to the virtual managed method.
		/// </summary>
		static void n_SetBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.SetBookmarkListItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='setBookmarkListItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.bookmark.BookmarkItem']]"
		[Register ("setBookmarkListItem", "(Lcom/lorriren/videobox/view/bookmark/BookmarkItem;)V", "GetSetBookmarkListItem_Lcom_lorriren_videobox_view_bookmark_BookmarkItem_Handler")]
		public virtual unsafe void SetBookmarkListItem (global::Com.Lorriren.Videobox.View.Bookmark.BookmarkItem item)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item becomes a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBookmarkListItem.(Lcom/lorriren/videobox/view/bookmark/BookmarkItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setMode, marshalled with a boolean argument.
		/// </summary>
		static Delegate cb_setMode_Z;
#pragma warning disable 0169
		static Delegate GetSetMode_ZHandler ()
		{
			if (cb_setMode_Z == null)
				cb_setMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMode_Z);
			return cb_setMode_Z;
		}

		/// <summary>
		/// The boolean arrives as a value, not a handle, so only the this-handle needs resolving.
		/// </summary>
		static void n_SetMode_Z (IntPtr jnienv, IntPtr native__this, bool edit)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (edit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setMode", "(Z)V", "GetSetMode_ZHandler")]
		public virtual unsafe void SetMode (bool edit)
		{
			// No KeepAlive is needed here, because the argument is a plain boolean and no object
			// handle is passed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (edit);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to unRegisterListener, which takes no arguments.
		/// </summary>
		static Delegate cb_unRegisterListener;
#pragma warning disable 0169
		static Delegate GetUnRegisterListenerHandler ()
		{
			if (cb_unRegisterListener == null)
				cb_unRegisterListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnRegisterListener);
			return cb_unRegisterListener;
		}

		/// <summary>
		/// Runs when Java calls unRegisterListener. It resolves the wrapper and calls the virtual
		/// managed method.
		/// </summary>
		static void n_UnRegisterListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Bookmark.BookmarkListItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnRegisterListener ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.bookmark']/class[@name='BookmarkListItemView']/method[@name='unRegisterListener' and count(parameter)=0]"
		[Register ("unRegisterListener", "()V", "GetUnRegisterListenerHandler")]
		public virtual unsafe void UnRegisterListener ()
		{
			// The method takes no parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unRegisterListener.()V", this, null);
		}

	}
}
