/*
 * Connects listener interfaces nested in AbsMessageView between Java and managed code, in both
 * directions. Each Invoker wraps a Java object that already implements one listener. Its public
 * methods cache a JNI method ID looked up on that object's runtime class, pack the arguments into
 * JValue arrays and call into Java. Its static n_ methods, reached through lazily built delegates,
 * take calls coming from Java, find the managed peer and forward to the interface method. For four
 * listeners an Implementor works the other way: it creates a Java peer and turns each incoming
 * callback into an EventHandler call with an EventArgs object holding the raw arguments.
 */
using Android.Runtime;
using Java.Interop;

using System;


namespace Com.Lorriren.Videobox.View.MM {
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {

		internal partial class IOnClickGiphyBtnListenerInvoker : global::Java.Lang.Object, IOnClickGiphyBtnListener {

#pragma warning disable 0169
			/// <summary>
			/// Entry point when Java calls onClickGiphyBtn on an object backed by managed code. It
			/// turns the receiver handle and both argument handles into managed peers and then
			/// calls the interface method. DoNotTransfer is used because these references belong to
			/// the caller's JNI frame, so this method must neither keep them nor release them.
			/// </summary>
			static void n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed object that represents the Java receiver. The `!` only
				// silences the nullability warning and adds no runtime check.
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickGiphyBtnListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View? p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
				// A null Java argument arrives here as null. The `!` does not stop that, so
				// OnClickGiphyBtn can still receive null for either argument.
				__this.OnClickGiphyBtn (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// Call from managed code into the wrapped Java listener. The method ID is looked up
			/// once on class_ref and then reused, because the zero check skips GetMethodID on later
			/// calls. The descriptor "(L…MMMessageItem;Landroid/view/View;)V" means two object
			/// parameters and a void return.
			/// </summary>
			public unsafe void OnClickGiphyBtn (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Android.Views.View? p1)
			{
				if (id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ == IntPtr.Zero)
					id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClickGiphyBtn", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Landroid/view/View;)V");
				// The two argument slots live on the stack and are freed when the method returns,
				// so a call allocates nothing on the heap.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the peer's existing handle is lent for the call and is not
				// transferred.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The call is made on this object's own handle, so Java's normal virtual dispatch
				// picks the implementation the wrapped object actually has.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_, __args);
			}

			/// <summary>
			/// Links this invoker type to its Java interface name. java_class_ref and Validate
			/// elsewhere in this pattern read the interface class through this object.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener", typeof (IOnClickGiphyBtnListenerInvoker));
		}

		// The ClickGiphyBtnEventArgs are EventArgs for OnClickGiphyBtn
		public class ClickGiphyBtnEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores both arguments exactly as delivered, nulls included. Handlers read them back
			/// through P0 and P1.
			/// </summary>
			public ClickGiphyBtnEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Android.Views.View? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0;
			/// <summary>
			/// Read-only, so a handler cannot replace the item seen by later handlers of the same
			/// event.
			/// </summary>
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P0 {
				get { return p0; }
			}

			global::Android.Views.View? p1;
			/// <summary>
			/// The view passed with the click, or null if Java passed null.
			/// </summary>
			public global::Android.Views.View? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Managed class registered under a mono/ Java name, so a Java object of that class exists
		/// and forwards onClickGiphyBtn into this type. This lets AbsMessageView code subscribe a
		/// plain C# EventHandler instead of implementing the listener interface.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickGiphyBtnListenerImplementor")]
		internal sealed class IOnClickGiphyBtnListenerImplementor : global::Java.Lang.Object, IOnClickGiphyBtnListener {
			/// <summary>
			/// Object reported as the event sender to every handler. It is fixed at construction
			/// and never changes.
			/// </summary>
			object sender;

			/// <summary>
			/// StartCreateInstance creates the Java object of the registered class through its
			/// no-argument constructor "()V". TransferLocalRef lets the base class take ownership
			/// of the local reference that comes back.
			/// </summary>
			public IOnClickGiphyBtnListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickGiphyBtnListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Must run after the base constructor has bound the handle. It completes Java
				// construction on the peer, and only then is the object ready to receive
				// callbacks.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that subscribers add to and remove from. It is null when nobody
			/// is subscribed, and then callbacks are dropped silently.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickGiphyBtnEventArgs>? Handler;
			/// <summary>
			/// Called when Java invokes the listener. It wraps the two arguments in a new
			/// ClickGiphyBtnEventArgs for each call.
			/// </summary>
			public void OnClickGiphyBtn (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Android.Views.View? p1)
			{
				// Copying Handler to a local first means a handler removed by another thread
				// between the null check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickGiphyBtnEventArgs (p0, p1));
			}

			/// <summary>
			/// True once every subscriber has been removed. Callers can use it to decide whether
			/// this implementor is still worth keeping registered.
			/// </summary>
			internal static bool __IsEmpty (IOnClickGiphyBtnListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// DoNotGenerateAcw=true stops a Java wrapper class from being built for this type, because
		/// it only wraps Java objects that already implement OnClickLinkPreviewListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener", DoNotGenerateAcw=true)]
		internal class IOnClickLinkPreviewListenerInvoker : global::Java.Lang.Object, IOnClickLinkPreviewListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped object, not the interface
			/// class. It is set in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle, or wraps it in a new one. transfer
			/// says whether the peer takes over the reference it is given.
			/// </summary>
			public static IOnClickLinkPreviewListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickLinkPreviewListener> (handle, transfer);
			}

			/// <summary>
			/// Class reference of the Java interface, shared by every instance. Validate tests
			/// incoming objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Member lookups done by the base class go through the same _members as the rest of
			/// this invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the base class the runtime class saved in the constructor rather than the
			/// interface class, so lookups happen on the real implementing class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in _members, here IOnClickLinkPreviewListenerInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs in the constructor initializer, before any instance exists, which is why it is
			/// static. If the handle's object does not implement the interface, it throws
			/// InvalidCastException naming both the object's Java class and the expected interface.
			/// No wrapper is created in that case.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickLinkPreviewListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference once and zeroes it, so a second Dispose does not
			/// delete it again. The base cleanup runs afterwards.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is only valid in the current JNI
			/// frame. It is promoted to a global reference so it lasts as long as this object, and
			/// the local one is deleted right away so it does not use up a slot in the local
			/// reference table.
			/// </summary>
			public IOnClickLinkPreviewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate that Java calls for onClickLinkPreview. It is created
			/// on first request.
			/// </summary>
			static Delegate? cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on first use and returns the same instance afterwards. The cast
			/// type has to line up with n_OnClickLinkPreview's parameters: the environment, the
			/// receiver and two object handles, with no return value.
			/// </summary>
			static Delegate GetOnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_Handler ()
			{
				if (cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ == null)
					cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_);
				return cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
			}

			/// <summary>
			/// Java-to-managed path for onClickLinkPreview. Both arguments are resolved to managed
			/// peers without taking ownership, and null handles give null values.
			/// </summary>
			static void n_OnClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClickLinkPreview (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance because it is looked up on this instance's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
			/// <summary>
			/// Managed-to-Java call. The descriptor takes an MMMessageItem and a
			/// LinkPreviewMetaInfo and returns void. The method ID is fetched the first time and
			/// reused after that.
			/// </summary>
			public unsafe void OnClickLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1)
			{
				if (id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ == IntPtr.Zero)
					id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_ = JNIEnv.GetMethodID (class_ref, "onClickLinkPreview", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/LinkPreviewMetaInfo;)V");
				JValue* __args = stackalloc JValue [2];
				// Null arguments become Java null. Non-null ones lend their current handle for the
				// duration of the call only.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_, __args);
			}

			/// <summary>
			/// Connects the JNI interface name to this invoker type for type checks and member
			/// lookup.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickLinkPreviewListener", typeof (IOnClickLinkPreviewListenerInvoker));
		}

		// The ClickLinkPreviewEventArgs are EventArgs for OnClickLinkPreview
		public class ClickLinkPreviewEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the message item and link preview info exactly as the Implementor received
			/// them from Java.
			/// </summary>
			public ClickLinkPreviewEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P0 {
				get { return p0; }
			}

			global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1;
			public global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible peer that turns onClickLinkPreview calls from Java into Handler invocations
		/// with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickLinkPreviewListenerImplementor")]
		internal sealed class IOnClickLinkPreviewListenerImplementor : global::Java.Lang.Object, IOnClickLinkPreviewListener {
			object sender;

			/// <summary>
			/// Creates the Java side first with the no-argument constructor. The base class takes
			/// ownership of the returned local reference.
			/// </summary>
			public IOnClickLinkPreviewListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickLinkPreviewListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the managed handle is bound, then records the
				// sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Null when no one is subscribed. Subscribers are combined as a multicast delegate.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickLinkPreviewEventArgs>? Handler;
			public void OnClickLinkPreview (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0, global::Com.Lorriren.Videobox.View.MM.LinkPreviewMetaInfo? p1)
			{
				// Reads Handler once so the check and the invocation use the same delegate even if
				// subscribers change concurrently.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickLinkPreviewEventArgs (p0, p1));
			}

			/// <summary>
			/// Reports whether every subscriber is gone, so the listener can be detached.
			/// </summary>
			internal static bool __IsEmpty (IOnClickLinkPreviewListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wrapper around a Java object implementing OnClickMeetingNOListener. Unlike the other
		/// listeners, its single argument is a string, so it is copied across the boundary rather
		/// than passed as a peer handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener", DoNotGenerateAcw=true)]
		internal class IOnClickMeetingNOListenerInvoker : global::Java.Lang.Object, IOnClickMeetingNOListener {

			/// <summary>
			/// Runtime class of the wrapped object as a global reference. It stays valid until
			/// Dispose sets it back to zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed view of a Java handle as this listener interface.
			/// </summary>
			public static IOnClickMeetingNOListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickMeetingNOListener> (handle, transfer);
			}

			/// <summary>
			/// Interface class used to type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Checked before the base constructor stores the handle. A non-matching object throws
			/// and leaves no half-built wrapper behind.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickMeetingNOListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global reference before base cleanup. Zeroing the field makes repeated
			/// calls harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Saves the object's class as a global reference, because the local reference from
			/// GetObjectClass expires when the current native frame ends.
			/// </summary>
			public IOnClickMeetingNOListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onClickMeetingNO. It stays null until the handler
			/// getter is first called.
			/// </summary>
			static Delegate? cb_onClickMeetingNO_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type here has one object parameter after the environment and receiver,
			/// matching the single string argument.
			/// </summary>
			static Delegate GetOnClickMeetingNO_Ljava_lang_String_Handler ()
			{
				if (cb_onClickMeetingNO_Ljava_lang_String_ == null)
					cb_onClickMeetingNO_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMeetingNO_Ljava_lang_String_);
				return cb_onClickMeetingNO_Ljava_lang_String_;
			}

			/// <summary>
			/// Receives onClickMeetingNO calls from Java and forwards them to the managed listener
			/// with the string converted.
			/// </summary>
			static void n_OnClickMeetingNO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string's characters into a new managed string. The Java
				// reference is not taken over, so the caller stays responsible for it.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickMeetingNO (p0);
			}
#pragma warning restore 0169

			IntPtr id_onClickMeetingNO_Ljava_lang_String_;
			/// <summary>
			/// Calls onClickMeetingNO on the wrapped Java object. The descriptor
			/// "(Ljava/lang/String;)V" takes one string and returns nothing.
			/// </summary>
			public unsafe void OnClickMeetingNO (string? p0)
			{
				if (id_onClickMeetingNO_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickMeetingNO_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickMeetingNO", "(Ljava/lang/String;)V");
				// A new Java string is created for each call and referenced locally. It is
				// released at the end of this method.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickMeetingNO_Ljava_lang_String_, __args);
				// Released only after the call returns, because Java needs the string while the
				// call is running. Skipping this would leave one local reference per call until
				// the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Ties this type to the JNI name of OnClickMeetingNOListener.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMeetingNOListener", typeof (IOnClickMeetingNOListenerInvoker));
		}

		// The ClickMeetingNOEventArgs are EventArgs for OnClickMeetingNO
		public class ClickMeetingNOEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the string received from Java, which is null if Java passed null.
			/// </summary>
			public ClickMeetingNOEventArgs (string? p0)
			{
				this.p0 = p0;
			}

			string? p0;
			public string? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Peer registered under a mono/ name. Java's onClickMeetingNO calls arrive here and are
		/// raised as Handler events.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickMeetingNOListenerImplementor")]
		internal sealed class IOnClickMeetingNOListenerImplementor : global::Java.Lang.Object, IOnClickMeetingNOListener {
			object sender;

			/// <summary>
			/// The no-argument Java constructor is started here. Ownership of the new local
			/// reference moves to the base class.
			/// </summary>
			public IOnClickMeetingNOListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickMeetingNOListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Has to follow the base constructor so the Java object is fully built before it
				// can call back.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Event target for onClickMeetingNO. It is null when there are no subscribers.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickMeetingNOEventArgs>? Handler;
			/// <summary>
			/// A new ClickMeetingNOEventArgs is created for each call, holding the string received.
			/// </summary>
			public void OnClickMeetingNO (string? p0)
			{
				// Uses a local copy so a subscriber removed at the same moment cannot turn this
				// into a null call.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickMeetingNOEventArgs (p0));
			}

			/// <summary>
			/// True when no handler remains attached.
			/// </summary>
			internal static bool __IsEmpty (IOnClickMeetingNOListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wrapper for Java objects implementing OnClickMessageListener. Its single callback
		/// carries the clicked message item.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener", DoNotGenerateAcw=true)]
		internal class IOnClickMessageListenerInvoker : global::Java.Lang.Object, IOnClickMessageListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is the class that method
			/// IDs are looked up on.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a Java handle to its managed listener view, reusing an existing peer when there
			/// is one.
			/// </summary>
			public static IOnClickMessageListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickMessageListener> (handle, transfer);
			}

			/// <summary>
			/// The interface class, as opposed to class_ref, which is the concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Makes sure the handle really implements OnClickMessageListener. Otherwise it throws
			/// InvalidCastException with the actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickMessageListener"));
				return handle;
			}

			/// <summary>
			/// Gives back the global class reference. After the first call the field is zero, so
			/// later calls delete nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle validation runs first through the base initializer, and then the class
			/// reference is promoted from local to global.
			/// </summary>
			public IOnClickMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed onClickMessage path.
			/// </summary>
			static Delegate? cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
			/// <summary>
			/// Built only once per process. After that, every call returns the cached delegate.
			/// </summary>
			static Delegate GetOnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Converts the receiver and message handles into managed objects and calls
			/// OnClickMessage.
			/// </summary>
			static void n_OnClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The `!` does not filter nulls, so a null item from Java reaches the listener as
				// null.
				__this.OnClickMessage (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			/// <summary>
			/// Managed-to-Java call with one MMMessageItem argument and a void result.
			/// </summary>
			public unsafe void OnClickMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				if (id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				// A single slot is enough here. A null item is passed to Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

			/// <summary>
			/// Static peer metadata shared by all instances of this invoker.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickMessageListener", typeof (IOnClickMessageListenerInvoker));
		}

		// The ClickMessageEventArgs are EventArgs for OnClickMessage
		public class ClickMessageEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds only the message item, which is null if Java passed null.
			/// </summary>
			public ClickMessageEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java peer that raises Handler whenever Java calls onClickMessage on it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickMessageListenerImplementor")]
		internal sealed class IOnClickMessageListenerImplementor : global::Java.Lang.Object, IOnClickMessageListener {
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor. The base class keeps
			/// the returned local reference.
			/// </summary>
			public IOnClickMessageListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickMessageListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes construction on the Java side once the handle is in place, then stores
				// the sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Subscribers for message clicks. It is null when there are none.
			/// </summary>
			public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickMessageEventArgs>? Handler;
			public void OnClickMessage (global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p0)
			{
				// Takes a snapshot of the delegate so checking and invoking see the same value.
				var __h = Handler;
				if (__h != null)
					__h (this.sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickMessageEventArgs (p0));
			}

			/// <summary>
			/// Lets callers find out that the last subscriber has gone.
			/// </summary>
			internal static bool __IsEmpty (IOnClickMessageListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener", DoNotGenerateAcw=true)]
		internal partial class IOnClickReactionLabelListenerInvoker : global::Java.Lang.Object, IOnClickReactionLabelListener {

			/// <summary>
			/// Invoker for OnClickReactionLabelListener, which has seven callbacks. Each callback
			/// has a static delegate cache for calls from Java and a per-instance method ID cache
			/// for calls into Java. This field is the global runtime class reference that all seven
			/// method IDs are looked up on.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Each cb_/id_ pair belongs to one Java method. The cb_ delegates are shared across
			/// instances, while the id_ values belong to each instance's class_ref.
			/// </summary>
			static Delegate? cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
			IntPtr id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
			static Delegate? cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			IntPtr id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			static Delegate? cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
			IntPtr id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
			static Delegate? cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			IntPtr id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			/// <summary>
			/// onReachReactionLimit takes no arguments, so its delegate and ID carry no parameter
			/// suffix.
			/// </summary>
			static Delegate? cb_onReachReactionLimit;
			IntPtr id_onReachReactionLimit;
			/// <summary>
			/// The IZ suffix follows the JNI descriptor for onShowFloatingText: a View, then an
			/// int, then a boolean.
			/// </summary>
			static Delegate? cb_onShowFloatingText_Landroid_view_View_IZ;
			IntPtr id_onShowFloatingText_Landroid_view_View_IZ;

			/// <summary>
			/// Returns the managed listener for a handle, creating a wrapper if none exists yet.
			/// </summary>
			public static IOnClickReactionLabelListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickReactionLabelListener> (handle, transfer);
			}

			/// <summary>
			/// Interface class against which incoming objects are checked.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runs before construction finishes. A handle whose object is not an
			/// OnClickReactionLabelListener makes the constructor throw InvalidCastException.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickReactionLabelListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and clears it, then lets the base class release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the runtime class to a global reference so the seven method ID lookups can
			/// use it on any later call.
			/// </summary>
			public IOnClickReactionLabelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref    = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for onClickAddReactionLabel, declared here apart from the other six
			/// pairs.
			/// </summary>
			static Delegate? cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
			/// <summary>
			/// The cast type matches the receiver plus two object handles with a void return, as in
			/// n_OnClickAddReactionLabel.
			/// </summary>
			static Delegate GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Receives Java's onClickAddReactionLabel. Here the view comes first and the message
			/// item second, the reverse of the order in the giphy callback.
			/// </summary>
			static void n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClickAddReactionLabel (p0!, p1!);
			}
#pragma warning restore 0169

			IntPtr id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			/// <summary>
			/// Descriptor "(Landroid/view/View;Lcom/…/MMMessageItem;)V". Both arguments are cast to
			/// Java.Lang.Object to reach their handles, and nulls are sent as Java null.
			/// </summary>
			public unsafe void OnClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				if (id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Its delegate type has three object handles and a trailing bool, matching the view,
			/// item, emoji-count item and flag that onClickReactionLabel receives.
			/// </summary>
			static Delegate GetOnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ZHandler ()
			{
				if (cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z == null)
					cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z);
				return cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
			}

			/// <summary>
			/// The boolean p3 arrives as a C# bool and needs no lookup. Only the three object
			/// handles are resolved to peers.
			/// </summary>
			static void n_OnClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnClickReactionLabel (p0, p1, p2, p3);
			}
#pragma warning restore 0169

			/// <summary>
			/// Four-slot call. p3 goes straight into a JValue, and the Z in the descriptor tells
			/// Java it is a boolean.
			/// </summary>
			public unsafe void OnClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2, bool p3)
			{
				if (id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z == IntPtr.Zero)
					id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z = JNIEnv.GetMethodID (class_ref, "onClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;Z)V");
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue (p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The return letter is Z rather than V because this callback sends a boolean result
			/// back to Java.
			/// </summary>
			static Delegate GetOnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// The listener's bool is returned unchanged to the Java caller. This differs from the
			/// void callbacks, which return nothing.
			/// </summary>
			static bool n_OnLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				return __this.OnLongClickAddReactionLabel (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Uses CallBooleanMethod, so the Java method's boolean return value becomes this
			/// method's result.
			/// </summary>
			public unsafe bool OnLongClickAddReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				if (id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)Z");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Boolean-returning callback with three object arguments: the view, the message item
			/// and the emoji-count item.
			/// </summary>
			static Delegate GetOnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Handler ()
			{
				if (cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ == null)
					cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_);
				return cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
			}

			/// <summary>
			/// Resolves all three handles without taking ownership and passes the listener's answer
			/// back to Java.
			/// </summary>
			static bool n_OnLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem> (native_p2, JniHandleOwnership.DoNotTransfer);
				return __this.OnLongClickReactionLabel (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Three object slots. The result comes from Java's onLongClickReactionLabel through
			/// CallBooleanMethod.
			/// </summary>
			public unsafe bool OnLongClickReactionLabel (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1, global::Com.Lorriren.Videobox.View.MM.MMCommentsEmojiCountItem? p2)
			{
				if (id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ == IntPtr.Zero)
					id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;Lcom/lorriren/videobox/view/mm/MMCommentsEmojiCountItem;)Z");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate for onMoreReply. It has the same shape as onClickAddReactionLabel: two
			/// objects and a void return.
			/// </summary>
			static Delegate GetOnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Converts the view and message handles and forwards them to OnMoreReply.
			/// </summary>
			static void n_OnMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnMoreReply (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends a view and a message item to Java's onMoreReply. The descriptor ends in V, so
			/// nothing is returned.
			/// </summary>
			public unsafe void OnMoreReply (global::Android.Views.View? p0, global::Com.Lorriren.Videobox.View.MM.MMMessageItem? p1)
			{
				if (id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onMoreReply", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This delegate type has only the environment and receiver, because
			/// onReachReactionLimit takes no arguments.
			/// </summary>
			static Delegate GetOnReachReactionLimitHandler ()
			{
				if (cb_onReachReactionLimit == null)
					cb_onReachReactionLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReachReactionLimit);
				return cb_onReachReactionLimit;
			}

			/// <summary>
			/// Only the receiver needs resolving before the call is forwarded.
			/// </summary>
			static void n_OnReachReactionLimit (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReachReactionLimit ();
			}
#pragma warning restore 0169

			/// <summary>
			/// With no arguments there is no JValue array, so the CallVoidMethod overload without
			/// an argument list is used.
			/// </summary>
			public unsafe void OnReachReactionLimit ()
			{
				if (id_onReachReactionLimit == IntPtr.Zero)
					id_onReachReactionLimit = JNIEnv.GetMethodID (class_ref, "onReachReactionLimit", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReachReactionLimit);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape is receiver, one object handle, an int and a bool, matching
			/// n_OnShowFloatingText's parameter list.
			/// </summary>
			static Delegate GetOnShowFloatingText_Landroid_view_View_IZHandler ()
			{
				if (cb_onShowFloatingText_Landroid_view_View_IZ == null)
					cb_onShowFloatingText_Landroid_view_View_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZ_V) n_OnShowFloatingText_Landroid_view_View_IZ);
				return cb_onShowFloatingText_Landroid_view_View_IZ;
			}

			/// <summary>
			/// The int and bool arrive as plain C# values. Only the view handle is turned into a
			/// peer.
			/// </summary>
			static void n_OnShowFloatingText_Landroid_view_View_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
			{
				global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Views.View? p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnShowFloatingText (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls Java's onShowFloatingText with a view, an int and a boolean, as given by the
			/// descriptor "(Landroid/view/View;IZ)V".
			/// </summary>
			public unsafe void OnShowFloatingText (global::Android.Views.View? p0, int p1, bool p2)
			{
				if (id_onShowFloatingText_Landroid_view_View_IZ == IntPtr.Zero)
					id_onShowFloatingText_Landroid_view_View_IZ = JNIEnv.GetMethodID (class_ref, "onShowFloatingText", "(Landroid/view/View;IZ)V");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Primitive arguments go straight into JValue slots. The order must match the
				// descriptor, which is view, int, boolean.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShowFloatingText_Landroid_view_View_IZ, __args);
			}

			/// <summary>
			/// Peer metadata for the reaction listener interface, used by java_class_ref and
			/// JniPeerMembers.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickReactionLabelListener", typeof (IOnClickReactionLabelListenerInvoker));
		}
	}
}
