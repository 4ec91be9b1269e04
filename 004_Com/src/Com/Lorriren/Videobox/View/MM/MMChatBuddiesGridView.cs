/*
 * Exposes a Java grid view of buddy items, and its buddy-operation listener interface, to C# code.
 * Managed calls go out through `_members.InstanceMethods`, which finds the Java method by the
 * "name.signature" string and calls it over JNI. Calls from Java come back through static
 * `Get...Handler` methods, each building and caching a delegate to an `n_` method; that method
 * finds the managed peer for the JNI handle and calls the matching virtual member, so overrides in
 * subclasses run. The listener interface has two managed forms: an invoker that forwards calls to
 * a Java object implementing it, and an implementor whose callbacks raise C# events. All three
 * listener events share one implementor, held weakly, which is installed with
 * `SetBuddyOperationListener` and cleared once its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatBuddiesGridView", DoNotGenerateAcw=true)]
	public class MMChatBuddiesGridView : global::Android.Widget.GridView, global::Android.Widget.AbsListView.IOnScrollListener {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/interface[@name='BuddyOperationListener']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatBuddiesGridView$BuddyOperationListener", "", "Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView/IBuddyOperationListenerInvoker")]
		public interface IBuddyOperationListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/interface[@name='BuddyOperationListener']/method[@name='onClickAddBtn' and count(parameter)=0]"
			[Register ("onClickAddBtn", "()V", "GetOnClickAddBtnHandler:Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView/IBuddyOperationListenerInvoker, MobileRTC_Droid")]
			void OnClickAddBtn ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/interface[@name='BuddyOperationListener']/method[@name='onClickBuddyItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
			[Register ("onClickBuddyItem", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler:Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView/IBuddyOperationListenerInvoker, MobileRTC_Droid")]
			void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/interface[@name='BuddyOperationListener']/method[@name='onRemoveBuddy' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
			[Register ("onRemoveBuddy", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler:Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView/IBuddyOperationListenerInvoker, MobileRTC_Droid")]
			void OnRemoveBuddy (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// like any `IBuddyOperationListener`. `DoNotGenerateAcw` means no Android callable wrapper
		/// class is made for this type; the Java object already exists and is only wrapped here.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatBuddiesGridView$BuddyOperationListener", DoNotGenerateAcw=true)]
		internal class IBuddyOperationListenerInvoker : global::Java.Lang.Object, IBuddyOperationListener {

			/// <summary>
			/// Resolves the Java interface type by its JNI name. It is shared by every invoker
			/// instance and is the source of `java_class_ref` and `ThresholdType`.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatBuddiesGridView$BuddyOperationListener", typeof (IBuddyOperationListenerInvoker));

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not the
			/// interface. Method IDs are looked up against it, which is why it is kept per
			/// instance. It is created in the constructor and released in `Dispose`.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Handle of the interface class itself. It is used only by `Validate`, to check that a
			/// handle really implements the interface before it is wrapped.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class held in `class_ref`, rather than the interface, as the
			/// class that calls on this wrapper resolve against.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for an existing JNI handle, reusing one if it already
			/// exists. `transfer` states whether the caller's reference is handed over or left with
			/// the caller.
			/// </summary>
			public static IBuddyOperationListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBuddyOperationListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor's argument list, so a handle whose object does not
			/// implement the interface throws `InvalidCastException` before any wrapper is built.
			/// The message shows the object's actual Java class name next to the expected interface
			/// name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMChatBuddiesGridView.BuddyOperationListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing it afterwards means a
			/// second `Dispose` skips the delete instead of freeing the same reference twice. The
			/// base is disposed last, after this type's own reference is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// `Validate` has already checked the handle by the time this body runs.
			/// </summary>
			public IBuddyOperationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// `GetObjectClass` returns only a local reference, valid in the current JNI frame.
				// It is promoted to a global reference so later calls on other frames can use it,
				// and the local is deleted at once so it does not take a slot in the local
				// reference table.
				IntPtr jlr = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (jlr);
				JNIEnv.DeleteLocalRef (jlr);
			}

			/// <summary>
			/// Callback delegates are static because they depend only on the method signature.
			/// Method IDs are per instance because each is looked up against that instance's
			/// `class_ref`.
			/// </summary>
			static Delegate cb_onClickAddBtn;

			IntPtr id_onClickAddBtn;

			static Delegate cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;

			IntPtr id_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;

			static Delegate cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;

			IntPtr id_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;

			/// <summary>
			/// Named in the `Register` attribute of `OnClickAddBtn` on the interface. It builds the
			/// delegate on the first request and stores it in a static field, so the same delegate
			/// stays referenced for as long as Java may call it.
			/// </summary>
			static Delegate GetOnClickAddBtnHandler ()
			{
				if (cb_onClickAddBtn == null)
					cb_onClickAddBtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickAddBtn);
				return cb_onClickAddBtn;
			}

			/// <summary>
			/// Entry point when Java calls `onClickAddBtn` on an object whose managed peer
			/// implements the interface. The peer is looked up without taking ownership of the JNI
			/// reference; the `!` only asserts non-null for the compiler.
			/// </summary>
			static void n_OnClickAddBtn (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClickAddBtn ();
			}

			/// <summary>
			/// Calls from the managed side into Java. A zero `id_onClickAddBtn` means the method ID
			/// has not been fetched yet, so the first call looks it up and later calls reuse it.
			/// </summary>
			public void OnClickAddBtn ()
			{
				if (id_onClickAddBtn == IntPtr.Zero)
					id_onClickAddBtn = JNIEnv.GetMethodID (class_ref, "onClickAddBtn", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onClickAddBtn);
			}

			/// <summary>
			/// Same lazy caching as `GetOnClickAddBtnHandler`, but for the one-object-argument
			/// callback shape.
			/// </summary>
			static Delegate GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
			{
				if (cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
					cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
				return cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			}

			/// <summary>
			/// Java may pass a null item. The `!` on `p0` only silences the nullability warning, so
			/// a null still reaches the implementation.
			/// </summary>
			static void n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickBuddyItem (p0!);
			}

			/// <summary>
			/// Builds a one-slot argument array on the stack, fills it from `p0`, and calls the
			/// Java method through the cached method ID. The ID is fetched once with the full JNI
			/// signature.
			/// </summary>
			public unsafe void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				if (id_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == IntPtr.Zero)
					id_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNIEnv.GetMethodID (class_ref, "onClickBuddyItem", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_, __args);
			}

			/// <summary>
			/// Cached-delegate factory for the remove callback. It follows the same create-once
			/// rule as the other handlers.
			/// </summary>
			static Delegate GetOnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
			{
				if (cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
					cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
				return cb_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
			}

			/// <summary>
			/// Converts both handles to managed peers without taking ownership, then forwards to
			/// `OnRemoveBuddy`. As with the click callback, a null item is passed on as is.
			/// </summary>
			static void n_OnRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveBuddy (p0!);
			}

			/// <summary>
			/// Mirror of `OnClickBuddyItem` for `onRemoveBuddy`: a lazy method-ID lookup, then a
			/// single object argument passed through the stack array.
			/// </summary>
			public unsafe void OnRemoveBuddy (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				if (id_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == IntPtr.Zero)
					id_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNIEnv.GetMethodID (class_ref, "onRemoveBuddy", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onRemoveBuddy_Lcom_lorriren_videobox_view_mm_MMBuddyItem_, __args);
			}

		}

		/// <summary>
		/// Describes the Java view class for this wrapper. Every instance call, and every
		/// constructor below, goes through this one members table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatBuddiesGridView", typeof (MMChatBuddiesGridView));

		/// <summary>
		/// Exposes the Java class handle to other code in the assembly without creating a wrapper
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two properties tell the runtime which Java class and which managed type this
		/// wrapper stands for when it dispatches instance calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists and creates no Java object. It is used when a
		/// managed peer is needed for a handle that comes from Java.
		/// </summary>
		protected MMChatBuddiesGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/constructor[@name='MMChatBuddiesGridView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMChatBuddiesGridView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature. The same string is passed to both creation steps below so
			// they select the same Java constructor.
			const string __id = "(Landroid/content/Context;)V";

			// A non-zero handle means the Java object was built first and this managed peer is
			// being attached to it. In that case no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The context goes in as a raw JNI handle; a null context becomes a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation is split in two. `StartCreateInstance` makes the Java object for the
				// actual runtime type, which may be a subclass. `SetHandle` binds it to this peer
				// and takes over the local reference. `FinishCreateInstance` then completes
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps `context` reachable until the JNI calls above have finished, so its Java
				// handle stays valid while the constructor uses it.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/constructor[@name='MMChatBuddiesGridView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMChatBuddiesGridView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the one-argument constructor, with an attribute set added, for creating
			// the view together with its attributes.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null `attrs` is passed as a zero handle, in the same way as a null context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both managed arguments are kept alive past the JNI calls, because only their raw
				// handles were copied into the argument array.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/constructor[@name='MMChatBuddiesGridView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMChatBuddiesGridView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor variant that also passes a default style value.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// `defStyle` is a plain int and goes into the argument array unchanged; no
				// conversion or lifetime handling is needed.
				__args [2] = new JniArgumentValue (defStyle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// `defStyle` needs no `KeepAlive` because it is a value and not a Java object.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the `getAllItems` callback, created once by the handler below.
		/// </summary>
		static Delegate cb_getAllItems;
#pragma warning disable 0169
		/// <summary>
		/// Named by the `Register` attribute on the `AllItems` getter. It lets Java calls to
		/// `getAllItems` on a managed subclass reach the override.
		/// </summary>
		static Delegate GetGetAllItemsHandler ()
		{
			if (cb_getAllItems == null)
				cb_getAllItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllItems);
			return cb_getAllItems;
		}

		/// <summary>
		/// Converts the managed list returned by `AllItems` into a new local Java list handle,
		/// which becomes the JNI return value for the Java caller.
		/// </summary>
		static IntPtr n_GetAllItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>.ToLocalJniHandle (__this.AllItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getAllItems` virtually and wraps the returned `java.util.List` as a managed
		/// list of `MMBuddyItem`.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>? AllItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='getAllItems' and count(parameter)=0]"
			[Register ("getAllItems", "()Ljava/util/List;", "GetGetAllItemsHandler")]
			get {
				const string __id = "getAllItems.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference from the call over to the wrapper,
				// which takes over releasing it.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `loadAllBuddies` callback from Java.
		/// </summary>
		static Delegate cb_loadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLoadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_loadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_loadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_LoadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_);
			return cb_loadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java address-book item into a managed peer and both Java strings into managed
		/// strings, then calls the virtual `LoadAllBuddies`. The `!` on `addrItem` does not stop a
		/// null item from being passed through.
		/// </summary>
		static void n_LoadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addrItem, IntPtr native_buddyId, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.IMAddrBookItem? addrItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_addrItem, JniHandleOwnership.DoNotTransfer)!;
			string? buddyId = JNIEnv.GetString (native_buddyId, JniHandleOwnership.DoNotTransfer);
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.LoadAllBuddies (addrItem, buddyId, groupId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='loadAllBuddies' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("loadAllBuddies", "(Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;)V", "GetLoadAllBuddies_Lcom_lorriren_videobox_view_IMAddrBookItem_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAllBuddies (global::Com.Lorriren.Videobox.View.IMAddrBookItem? addrItem, string? buddyId, string? groupId)
		{
			// Java strings for the two ids are created before the try block, so the finally block
			// can always delete the local references made here, even if the call throws.
			const string __id = "loadAllBuddies.(Lcom/lorriren/videobox/view/IMAddrBookItem;Ljava/lang/String;Ljava/lang/String;)V";
			var native_buddyId = JNIEnv.NewString (buddyId);
			var native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null `addrItem` becomes a zero handle; the ids are already JNI string handles.
				__args [0] = new JniArgumentValue ((addrItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) addrItem).Handle);
				__args [1] = new JniArgumentValue (native_buddyId);
				__args [2] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Pairs with the two `NewString` calls above. Each local reference created in this
				// method is released here, whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_buddyId);
				JNIEnv.DeleteLocalRef (native_groupId);
				// Keeps `addrItem` alive until after the JNI call, because only its handle went
				// into the argument array.
				GC.KeepAlive (addrItem);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument `notifyDataSetChanged` callback.
		/// </summary>
		static Delegate cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		/// <summary>
		/// Forwards a Java call to `notifyDataSetChanged` to the managed virtual method, so an
		/// override can react to the refresh.
		/// </summary>
		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			// No arguments, so the call passes null instead of an argument array.
			const string __id = "notifyDataSetChanged.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The view's own `onClickAddBtn` method, which is separate from the listener interface
		/// method of the same name. The view is not declared as an `IBuddyOperationListener` in C#.
		/// </summary>
		static Delegate cb_onClickAddBtn;
#pragma warning disable 0169
		static Delegate GetOnClickAddBtnHandler ()
		{
			if (cb_onClickAddBtn == null)
				cb_onClickAddBtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickAddBtn);
			return cb_onClickAddBtn;
		}

		/// <summary>
		/// Routes a Java call to the view's `onClickAddBtn` into the managed virtual method, where
		/// a subclass override runs.
		/// </summary>
		static void n_OnClickAddBtn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickAddBtn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onClickAddBtn' and count(parameter)=0]"
		[Register ("onClickAddBtn", "()V", "GetOnClickAddBtnHandler")]
		public virtual unsafe void OnClickAddBtn ()
		{
			// Invokes the Java method virtually, so an override defined in Java or in a managed
			// subclass is the one that runs.
			const string __id = "onClickAddBtn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the view's own `onClickBuddyItem(MMBuddyItem)` callback.
		/// </summary>
		static Delegate cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// Unlike the invoker's version, this one passes `item` without a non-null assertion. A
		/// null from Java arrives as null.
		/// </summary>
		static void n_OnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBuddyItem (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onClickBuddyItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("onClickBuddyItem", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnClickBuddyItem_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item)
		{
			// The item handle is passed as the only argument; a null item becomes a zero handle.
			const string __id = "onClickBuddyItem.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for `onClickBuddyRemoveBtn`, which takes one buddy item.
		/// </summary>
		static Delegate cb_onClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
		static Delegate GetOnClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
		{
			if (cb_onClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
				cb_onClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
			return cb_onClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
		}

		/// <summary>
		/// Converts the item handle without taking ownership and forwards it to the virtual method.
		/// </summary>
		static void n_OnClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.OnClickBuddyRemoveBtn (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onClickBuddyRemoveBtn' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMBuddyItem']]"
		[Register ("onClickBuddyRemoveBtn", "(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetOnClickBuddyRemoveBtn_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
		public virtual unsafe void OnClickBuddyRemoveBtn (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item)
		{
			// Same one-object-argument call shape as `OnClickBuddyItem`, aimed at
			// `onClickBuddyRemoveBtn`.
			const string __id = "onClickBuddyRemoveBtn.(Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument `onClickRemoveBtn` callback.
		/// </summary>
		static Delegate cb_onClickRemoveBtn;
#pragma warning disable 0169
		static Delegate GetOnClickRemoveBtnHandler ()
		{
			if (cb_onClickRemoveBtn == null)
				cb_onClickRemoveBtn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickRemoveBtn);
			return cb_onClickRemoveBtn;
		}

		/// <summary>
		/// Forwards Java's `onClickRemoveBtn` to the managed virtual method.
		/// </summary>
		static void n_OnClickRemoveBtn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClickRemoveBtn ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onClickRemoveBtn' and count(parameter)=0]"
		[Register ("onClickRemoveBtn", "()V", "GetOnClickRemoveBtnHandler")]
		public virtual unsafe void OnClickRemoveBtn ()
		{
			// Invokes Java `onClickRemoveBtn` with no arguments.
			const string __id = "onClickRemoveBtn.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `onScroll`. This method is part of the
		/// `AbsListView.IOnScrollListener` interface that the view implements.
		/// </summary>
		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// The three counts arrive as plain ints and are passed on unchanged. Only the list-view
		/// handle needs converting to a managed peer.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			// Packs the view handle and the three counts into four argument slots, in the order
			// given by the JNI signature `(Landroid/widget/AbsListView;III)V`.
			const string __id = "onScroll.(Landroid/widget/AbsListView;III)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for `onScrollStateChanged`.
		/// </summary>
		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.AbsListView? view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to `ScrollState` with no range check. An int that has
			// no named member still becomes an enum value and is passed on.
			global::Android.Widget.ScrollState scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='android.widget.AbsListView.OnScrollListener.ScrollState']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView? view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			// The signature ends in `I`, so on the Java side the enum is a plain int.
			const string __id = "onScrollStateChanged.(Landroid/widget/AbsListView;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// Casts the enum back to its int value for JNI; this is the reverse of the cast in
				// the callback above.
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for `setBuddyOperationListener`, for when Java calls it on a managed
		/// subclass.
		/// </summary>
		static Delegate cb_setBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_;
#pragma warning disable 0169
		static Delegate GetSetBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_Handler ()
		{
			if (cb_setBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_ == null)
				cb_setBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_);
			return cb_setBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_;
		}

		/// <summary>
		/// The callback handle is turned into an `IBuddyOperationListener`. For a Java-only object
		/// this yields an invoker, and for a managed implementor it yields that same object.
		/// </summary>
		static void n_SetBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener? callback = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SetBuddyOperationListener (callback);
		}
#pragma warning restore 0169

		/// <summary>
		/// Weak link to the single implementor behind the `ClickAddBtn`, `ClickBuddyItem` and
		/// `RemoveBuddy` events. Because it is weak, it does not keep the implementor alive; once
		/// the implementor is collected, the next subscription makes a new one.
		/// </summary>
		WeakReference? weak_implementor_SetBuddyOperationListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='setBuddyOperationListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMChatBuddiesGridView.BuddyOperationListener']]"
		[Register ("setBuddyOperationListener", "(Lcom/lorriren/videobox/view/mm/MMChatBuddiesGridView$BuddyOperationListener;)V", "GetSetBuddyOperationListener_Lcom_lorriren_videobox_view_mm_MMChatBuddiesGridView_BuddyOperationListener_Handler")]
		public virtual unsafe void SetBuddyOperationListener (global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener? callback)
		{
			// Sets the Java-side listener. The events below also use this method both to install
			// and to clear their shared implementor.
			const string __id = "setBuddyOperationListener.(Lcom/lorriren/videobox/view/mm/MMChatBuddiesGridView$BuddyOperationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is passed as a zero handle.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for `setIsRemoveMode`.
		/// </summary>
		static Delegate cb_setIsRemoveMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsRemoveMode_ZHandler ()
		{
			if (cb_setIsRemoveMode_Z == null)
				cb_setIsRemoveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsRemoveMode_Z);
			return cb_setIsRemoveMode_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool, so it is forwarded without a
		/// cast.
		/// </summary>
		static void n_SetIsRemoveMode_Z (IntPtr jnienv, IntPtr native__this, bool isRemoveMode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsRemoveMode (isRemoveMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='setIsRemoveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsRemoveMode", "(Z)V", "GetSetIsRemoveMode_ZHandler")]
		public virtual unsafe void SetIsRemoveMode (bool isRemoveMode)
		{
			// A one-slot argument array carries the flag as a JNI boolean.
			const string __id = "setIsRemoveMode.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRemoveMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `setMax`.
		/// </summary>
		static Delegate cb_setMax_I;
#pragma warning disable 0169
		static Delegate GetSetMax_IHandler ()
		{
			if (cb_setMax_I == null)
				cb_setMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMax_I);
			return cb_setMax_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual `SetMax` unchanged.
		/// </summary>
		static void n_SetMax_I (IntPtr jnienv, IntPtr native__this, int max)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMax (max);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMax", "(I)V", "GetSetMax_IHandler")]
		public virtual unsafe void SetMax (int max)
		{
			// Passes `max` straight through as a JNI int; no range is checked on this side.
			const string __id = "setMax.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (max);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for `updateBuddyByJid`.
		/// </summary>
		static Delegate cb_updateBuddyByJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuddyByJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyByJid_Ljava_lang_String_ == null)
				cb_updateBuddyByJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyByJid_Ljava_lang_String_);
			return cb_updateBuddyByJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string before calling the virtual method. `jid`
		/// may be null.
		/// </summary>
		static void n_UpdateBuddyByJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBuddyByJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddiesGridView']/method[@name='updateBuddyByJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuddyByJid", "(Ljava/lang/String;)V", "GetUpdateBuddyByJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyByJid (string? jid)
		{
			const string __id = "updateBuddyByJid.(Ljava/lang/String;)V";
			// The Java string is created before the try block, so the finally block always deletes
			// it after the call.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// On add, `EventHelper` reuses the implementor in the weak reference if it is still alive.
		/// Otherwise it creates one with `__CreateIBuddyOperationListenerImplementor` and installs
		/// it through `SetBuddyOperationListener`. It then attaches `value` to
		/// `OnClickAddBtnHandler`.
		/// </summary>
		public event EventHandler ClickAddBtn {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						__CreateIBuddyOperationListenerImplementor,
						SetBuddyOperationListener,
						(__h) => __h.OnClickAddBtnHandler += value);
			}
			// On remove, the handler is detached first, and then `__IsEmpty` is checked. For
			// example, with `ClickAddBtn` and `RemoveBuddy` both subscribed, removing
			// `ClickAddBtn` keeps the listener because `OnRemoveBuddyHandler` is still set.
			// Removing `RemoveBuddy` as well leaves all three fields null, so
			// `SetBuddyOperationListener(null)` is called.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor.__IsEmpty,
						__v => SetBuddyOperationListener (null),
						(__h) => __h.OnClickAddBtnHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other two events. Subscribing here after `ClickAddBtn`
		/// adds a handler to the existing implementor instead of installing a second listener.
		/// </summary>
		public event EventHandler<ClickBuddyItemEventArgs> ClickBuddyItem {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						__CreateIBuddyOperationListenerImplementor,
						SetBuddyOperationListener,
						(__h) => __h.OnClickBuddyItemHandler += value);
			}
			// Clears the Java listener only when, after this removal, none of the three handler
			// fields holds a delegate.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor.__IsEmpty,
						__v => SetBuddyOperationListener (null),
						(__h) => __h.OnClickBuddyItemHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the same implementor; its handlers receive the removed buddy item in
		/// `RemoveBuddyEventArgs`.
		/// </summary>
		public event EventHandler<RemoveBuddyEventArgs> RemoveBuddy {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						__CreateIBuddyOperationListenerImplementor,
						SetBuddyOperationListener,
						(__h) => __h.OnRemoveBuddyHandler += value);
			}
			// Same rule as the other remove paths: the listener is unset only when all three
			// handler fields are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor>(
						ref weak_implementor_SetBuddyOperationListener,
						global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor.__IsEmpty,
						__v => SetBuddyOperationListener (null),
						(__h) => __h.OnRemoveBuddyHandler -= value);
			}
		}

		/// <summary>
		/// Passes `this` as the sender, so event handlers receive this view as their `sender`
		/// argument.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor __CreateIBuddyOperationListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor (this);
		}

		/// <summary>
		/// Carries the clicked buddy item to `ClickBuddyItem` handlers. `P0` is whatever Java
		/// passed, including null.
		/// </summary>
		public class ClickBuddyItemEventArgs : global::System.EventArgs {
			public ClickBuddyItemEventArgs (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the buddy item passed to `onRemoveBuddy` to `RemoveBuddy` handlers. `P0` may be
		/// null.
		/// </summary>
		public class RemoveBuddyEventArgs : global::System.EventArgs {
			public RemoveBuddyEventArgs (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible class, registered under a `mono/...` Java name, that Java code holds as the
		/// listener. Each interface call from Java is raised as the matching C# event on the
		/// sender.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMChatBuddiesGridView_BuddyOperationListenerImplementor")]
		internal sealed class IBuddyOperationListenerImplementor : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListener {
			/// <summary>
			/// The object reported as the event sender;
			/// `__CreateIBuddyOperationListenerImplementor` sets it to the owning view.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor in two steps, with the
			/// base taking over the local reference between them. `sender` is set only after the
			/// Java object has been fully constructed.
			/// </summary>
			public IBuddyOperationListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMChatBuddiesGridView_BuddyOperationListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnClickAddBtn ()
			{
				// Copies the delegate into a local before the null check, so a handler removed
				// between the check and the call cannot cause a null invocation.
				var __h = OnClickAddBtnHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}
			public EventHandler? OnClickAddBtnHandler;

			/// <summary>
			/// Wraps the item in a new `ClickBuddyItemEventArgs` for each call. Nothing happens
			/// when no handler is attached.
			/// </summary>
			public void OnClickBuddyItem (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				var __h = OnClickBuddyItemHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.ClickBuddyItemEventArgs (p0));
			}
			public EventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.ClickBuddyItemEventArgs>? OnClickBuddyItemHandler;

			/// <summary>
			/// Same pattern as the click callback: copy the delegate, check it, then raise it with
			/// a new `RemoveBuddyEventArgs`.
			/// </summary>
			public void OnRemoveBuddy (global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? p0)
			{
				var __h = OnRemoveBuddyHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.RemoveBuddyEventArgs (p0));
			}
			public EventHandler<global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.RemoveBuddyEventArgs>? OnRemoveBuddyHandler;
			/// <summary>
			/// Reports whether the implementor has no handler left on any of its three events. The
			/// event remove paths use this to decide whether to clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Lorriren.Videobox.View.MM.MMChatBuddiesGridView.IBuddyOperationListenerImplementor value)
			{
				return value.OnClickAddBtnHandler == null && value.OnClickBuddyItemHandler == null && value.OnRemoveBuddyHandler == null;
			}
		}
	}
}
