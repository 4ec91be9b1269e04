/*
 * Exposes a Java LinearLayout subclass to managed code, with calls crossing JNI in both
 * directions. Managed-to-Java calls pack their arguments into a stack array and invoke the Java
 * method by name and signature through the shared _members table. Java-to-managed calls reach the
 * view's overrides another way: a Register attribute names a static Get…Handler connector, which
 * lazily builds and caches a delegate around an n_ method. That method turns the raw handles back
 * into managed objects and calls the virtual member. The events wrap the two listener setters,
 * sharing one implementor per setter that is held only through a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, because the
	/// named Java class already exists and this type only mirrors it.
	/// </summary>
	[Register ("com/lorriren/videobox/view/mm/MMZoomFileView", DoNotGenerateAcw=true)]
	public class MMZoomFileView : global::Android.Widget.LinearLayout
	{
		/// <summary>
		/// The third Register argument names the invoker type that the runtime uses to wrap a Java
		/// object implementing this interface when that object is handed to managed code.
		/// </summary>
		[Register ("com/lorriren/videobox/view/mm/MMZoomFileView$OnShowAllShareActionListener", "", "Com.Lorriren.Videobox.View.MM.MMZoomFileView/IOnShowAllShareActionListenerInvoker")]
		public interface IOnShowAllShareActionListener : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>
			/// Ties the Java method name and JNI signature (one String and two ArrayLists,
			/// returning void) to the connector method on the invoker, which supplies the managed
			/// callback.
			/// </summary>
			[Register ("onShowAllShareAction", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V", "GetOnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler:Com.Lorriren.Videobox.View.MM.MMZoomFileView/IOnShowAllShareActionListenerInvoker, MobileRTC_Droid")]
			void OnShowAllShareAction (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2);
		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call it; each
		/// managed call is forwarded through JNI to the Java object's own onShowAllShareAction.
		/// </summary>
		[Register ("com/lorriren/videobox/view/mm/MMZoomFileView$OnShowAllShareActionListener", DoNotGenerateAcw=true)]
		internal class IOnShowAllShareActionListenerInvoker : Java.Lang.Object, IOnShowAllShareActionListener {

			/// <summary>
			/// Caches JNI type information for the Java listener interface; it is shared by every
			/// invoker instance.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomFileView$OnShowAllShareActionListener", typeof (IOnShowAllShareActionListenerInvoker));

			/// <summary>
			/// Reference to the interface class itself, used only by Validate to check that a
			/// handle really implements the listener.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete runtime class, not the interface.
			/// It is set in the constructor, used for method-ID lookup and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public override Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class captured in the constructor, so the runtime works against
			/// the object's actual class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnShowAllShareActionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IOnShowAllShareActionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the listener throws InvalidCastException before the wrapper takes
			/// ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMZoomFileView.OnShowAllShareActionListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference before the base releases the object handle. Zeroing
			/// the field makes a second Dispose skip the delete rather than freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global one so it can be used on later calls, and the
			/// local one is deleted so it does not occupy the local reference table.
			/// </summary>
			public IOnShowAllShareActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate Java calls into; it is static, so it is built once for the whole
			/// type.
			/// </summary>
			static Delegate cb_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. The first call wraps
			/// n_OnShowAllShareAction… with JNINativeWrapper.CreateDelegate, and every later call
			/// returns the cached delegate.
			/// </summary>
			static Delegate GetOnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_Handler ()
			{
				if (cb_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ == null)
					cb_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_);
				return cb_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
			}

			/// <summary>
			/// Entry point when Java calls onShowAllShareAction on a managed implementation.
			/// DoNotTransfer is used because the references belong to the Java caller. The string
			/// and both lists are converted to managed types before the interface method runs. The
			/// ! operator only silences nullable warnings; it performs no check.
			/// </summary>
			static void n_OnShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				IOnShowAllShareActionListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
				__this.OnShowAllShareAction (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker on first use. It is looked up on class_ref, the
			/// concrete class, because the interface itself does not hold the implementation.
			/// </summary>
			IntPtr id_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_;
			public unsafe void OnShowAllShareAction (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
			{
				if (id_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ == IntPtr.Zero)
					id_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "onShowAllShareAction", "(Ljava/lang/String;Ljava/util/ArrayList;Ljava/util/ArrayList;)V");
				// Each argument becomes a JNI local reference: the string is created fresh, and
				// each list is turned into a Java list handle. All three are deleted once the call
				// returns so the local reference table does not fill up.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				IntPtr native_p2 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p2);
				// The JValue slots follow the order in the JNI signature: string, first list,
				// second list.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowAllShareAction_Ljava_lang_String_Ljava_util_ArrayList_Ljava_util_ArrayList_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Carries the three listener arguments to MoreShareAction subscribers. The properties
		/// return exactly the references passed to the constructor.
		/// </summary>
		public class ShowAllShareActionEventArgs : global::System.EventArgs
		{

			public ShowAllShareActionEventArgs (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
			{
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<string> p1;
			public global::System.Collections.Generic.IList<string> P1 {
				get { return p1; }
			}

			global::System.Collections.Generic.IList<string> p2;
			public global::System.Collections.Generic.IList<string> P2 {
				get { return p2; }
			}
		}

		/// <summary>
		/// Managed listener backed by a Java class under the mono/ prefix. When Java calls
		/// onShowAllShareAction on it, the call is forwarded to this object's OnShowAllShareAction,
		/// which raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/MMZoomFileView_OnShowAllShareActionListenerImplementor")]
		internal sealed class IOnShowAllShareActionListenerImplementor : global::Java.Lang.Object, IOnShowAllShareActionListener {

			/// <summary>
			/// The view that created this implementor; it is passed as the sender of every raised
			/// event.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object with its no-argument constructor, and
			/// TransferLocalRef hands that local reference to the base. FinishCreateInstance then
			/// runs the Java constructor once the managed peer is linked, and only after that is
			/// the sender stored.
			/// </summary>
			public IOnShowAllShareActionListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/MMZoomFileView_OnShowAllShareActionListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Multicast delegate that MoreShareAction's add and remove accessors change. When it
			/// is null, callbacks are ignored.
			/// </summary>
			public EventHandler<ShowAllShareActionEventArgs> Handler;
#pragma warning restore 0649

			public void OnShowAllShareAction (string p0, global::System.Collections.Generic.IList<string> p1, global::System.Collections.Generic.IList<string> p2)
			{
				// Copying to a local first means that a handler removed between the null test and
				// the call cannot cause a NullReferenceException. For example, if no handlers are
				// attached, a Java callback simply returns.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ShowAllShareActionEventArgs (p0, p1, p2));
			}

			/// <summary>
			/// Used by EventHelper.RemoveEventHandler to decide, after a removal, whether the
			/// implementor is empty and the Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnShowAllShareActionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// JNI type information for the view's Java class, used by the constructors and by every
		/// forwarded method call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomFileView", typeof (MMZoomFileView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class this managed type binds. The runtime compares it with the object's actual
		/// type to tell a plain instance from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java-created instance: the handle already exists, and the
		/// transfer value says who owns it.
		/// </summary>
		protected MMZoomFileView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base receives a zero handle first. If Handle is already set, the Java side is
		/// building this object and nothing else is needed. Otherwise, StartCreateInstance is
		/// passed GetType() so a managed subclass gets its own Java class. SetHandle takes over the
		/// local reference, and FinishCreateInstance runs the Java constructor. KeepAlive stops
		/// context from being collected while its raw handle sits in __args.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMZoomFileView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same creation sequence as the one-argument constructor, with a Java null passed for any
		/// null context or attrs. Both objects are kept alive until the Java constructor has
		/// finished.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMZoomFileView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to inflateLayout; it is created on demand by
		/// GetInflateLayoutHandler.
		/// </summary>
		static Delegate cb_inflateLayout;
#pragma warning disable 0169
		static Delegate GetInflateLayoutHandler ()
		{
			if (cb_inflateLayout == null)
				cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
			return cb_inflateLayout;
		}

		/// <summary>
		/// Runs when Java calls inflateLayout, so a managed subclass that overrides InflateLayout
		/// gets the call.
		/// </summary>
		static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InflateLayout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// InvokeVirtualVoidMethod makes a normal virtual call for this exact type. For a managed
		/// subclass it calls the Java method non-virtually, so an override that calls base reaches
		/// Java instead of looping back into itself.
		/// </summary>
		[Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
		protected virtual unsafe void InflateLayout ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("inflateLayout.()V", this, null);
		}

		static Delegate cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z;
#pragma warning disable 0169
		static Delegate GetSetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZHandler ()
		{
			if (cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z == null)
				cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z);
			return cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a bool. The file handle is mapped to its
		/// managed peer before the two-argument overload is called.
		/// </summary>
		static void n_SetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_file, bool isPersonalMode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMZoomFile file = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMMZoomFile (file, isPersonalMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null file is passed as a zero handle, which Java receives as null. KeepAlive keeps the
		/// managed file, and so its handle, valid until the call finishes.
		/// </summary>
		[Register ("setMMZoomFile", "(Lcom/lorriren/videobox/view/mm/MMZoomFile;Z)V", "GetSetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZHandler")]
		public virtual unsafe void SetMMZoomFile (global::Com.Lorriren.Videobox.View.MM.MMZoomFile? file, bool isPersonalMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (isPersonalMode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMMZoomFile.(Lcom/lorriren/videobox/view/mm/MMZoomFile;Z)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (file);
			}
		}

		static Delegate cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_Handler ()
		{
			if (cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_ == null)
				cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_SetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_);
			return cb_setMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_;
		}

		/// <summary>
		/// Unlike the file, sessionId is kept nullable, so a Java null string reaches the override
		/// as null.
		/// </summary>
		static void n_SetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file, bool isPersonalMode, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMZoomFile file = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFile> (native_file, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetMMZoomFile (file, isPersonalMode, sessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string is created before the try block so the finally can always delete its local
		/// reference, whether or not the Java call throws.
		/// </summary>
		[Register ("setMMZoomFile", "(Lcom/lorriren/videobox/view/mm/MMZoomFile;ZLjava/lang/String;)V", "GetSetMMZoomFile_Lcom_lorriren_videobox_view_mm_MMZoomFile_ZLjava_lang_String_Handler")]
		public virtual unsafe void SetMMZoomFile (global::Com.Lorriren.Videobox.View.MM.MMZoomFile? file, bool isPersonalMode, string? sessionId)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [1] = new JniArgumentValue (isPersonalMode);
				__args [2] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMMZoomFile.(Lcom/lorriren/videobox/view/mm/MMZoomFile;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				global::System.GC.KeepAlive (file);
			}
		}

		static Delegate cb_setOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_;
#pragma warning disable 0169
		static Delegate GetSetOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_Handler ()
		{
			if (cb_setOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ == null)
				cb_setOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_);
			return cb_setOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_;
		}

		static void n_SetOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onClickOperatorListener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener onClickOperatorListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener> (native_onClickOperatorListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnClickOperatorListener (onClickOperatorListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// This setter is also what the six click-operator events call to attach or detach their
		/// shared implementor.
		/// </summary>
		[Register ("setOnClickOperatorListener", "(Lcom/lorriren/videobox/view/mm/OnContentFileOperatorListener;)V", "GetSetOnClickOperatorListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_Handler")]
		public virtual unsafe void SetOnClickOperatorListener (global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener? onClickOperatorListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onClickOperatorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onClickOperatorListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnClickOperatorListener.(Lcom/lorriren/videobox/view/mm/OnContentFileOperatorListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onClickOperatorListener);
			}
		}

		static Delegate cb_setOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_Handler ()
		{
			if (cb_setOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_ == null)
				cb_setOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_);
			return cb_setOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_;
		}

		static void n_SetOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onMoreShareActionListener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener onMoreShareActionListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener> (native_onMoreShareActionListener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnMoreShareActionListener (onMoreShareActionListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as the other setter. MoreShareAction uses this one to install or
		/// clear its IOnShowAllShareActionListenerImplementor.
		/// </summary>
		[Register ("setOnMoreShareActionListener", "(Lcom/lorriren/videobox/view/mm/MMZoomFileView$OnShowAllShareActionListener;)V", "GetSetOnMoreShareActionListener_Lcom_lorriren_videobox_view_mm_MMZoomFileView_OnShowAllShareActionListener_Handler")]
		public virtual unsafe void SetOnMoreShareActionListener (global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener? onMoreShareActionListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onMoreShareActionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onMoreShareActionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnMoreShareActionListener.(Lcom/lorriren/videobox/view/mm/MMZoomFileView$OnShowAllShareActionListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (onMoreShareActionListener);
			}
		}

		/// <summary>
		/// Weak reference to the one implementor shared by all six events below that use
		/// SetOnClickOperatorListener. Every add accessor reuses it while it is still alive instead
		/// of creating a second listener.
		/// </summary>
		WeakReference? weak_implementor_SetOnClickOperatorListener;

		/// <summary>
		/// On the first add across the shared group, a new implementor is created and passed to
		/// SetOnClickOperatorListener. Later adds only attach their handler to it. A remove clears
		/// the Java listener with null only when the implementor's __IsEmpty reports it empty.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileCancelTransferEventArgs> ZoomFileCancelTransfer {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileCancelTransferHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileCancelTransferHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same shared implementor and setter as ZoomFileCancelTransfer, but its handler
		/// goes into OnZoomFileClickHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileClickEventArgs> ZoomFileClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileClickHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other click-operator events; its handlers live in
		/// OnZoomFileClick2Handler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileClick2EventArgs> ZoomFileClick2 {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileClick2Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileClick2Handler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other click-operator events; its handlers live in
		/// OnZoomFileIntegrationClickHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileIntegrationClickEventArgs> ZoomFileIntegrationClick {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileIntegrationClickHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileIntegrationClickHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other click-operator events; its handlers live in
		/// OnZoomFileSharedHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileSharedEventArgs> ZoomFileShared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileSharedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileSharedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with the other click-operator events; its handlers live in
		/// OnZoomFileSharerActionHandler.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.ZoomFileSharerActionEventArgs> ZoomFileSharerAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						__CreateIOnContentFileOperatorListenerImplementor,
						SetOnClickOperatorListener,
						__h => __h.OnZoomFileSharerActionHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor>(
						ref weak_implementor_SetOnClickOperatorListener,
						global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor.__IsEmpty,
						__v => SetOnClickOperatorListener (null),
						__h => __h.OnZoomFileSharerActionHandler -= value);
			}
		}

		/// <summary>
		/// Factory that EventHelper calls only when no live implementor exists. It passes this view
		/// as the sender for the raised events.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor __CreateIOnContentFileOperatorListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListenerImplementor (this);
		}

		/// <summary>
		/// Weak reference to the implementor behind MoreShareAction, which is separate from the
		/// click-operator group.
		/// </summary>
		WeakReference? weak_implementor_SetOnMoreShareActionListener;

		/// <summary>
		/// For example, the first += creates an implementor and calls SetOnMoreShareActionListener
		/// with it, while a second += only adds to its Handler. Removing both handlers leaves
		/// Handler null, so __IsEmpty returns true and SetOnMoreShareActionListener(null) detaches
		/// the Java listener.
		/// </summary>
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.ShowAllShareActionEventArgs> MoreShareAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener, global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListenerImplementor>(
						ref weak_implementor_SetOnMoreShareActionListener,
						__CreateIOnShowAllShareActionListenerImplementor,
						SetOnMoreShareActionListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListener, global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListenerImplementor>(
						ref weak_implementor_SetOnMoreShareActionListener,
						global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListenerImplementor.__IsEmpty,
						__v => SetOnMoreShareActionListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper when the weak reference holds no live implementor. It makes this
		/// view the sender of MoreShareAction.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListenerImplementor __CreateIOnShowAllShareActionListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMZoomFileView.IOnShowAllShareActionListenerImplementor (this);
		}
	}
}
