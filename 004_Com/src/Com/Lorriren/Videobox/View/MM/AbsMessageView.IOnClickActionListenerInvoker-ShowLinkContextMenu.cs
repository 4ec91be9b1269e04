/*
 * Connects a Java message view's callback interfaces to .NET in both directions. The invoker wraps
 * a Java object that implements OnClickActionListener, so managed code can call its onClickAction
 * method through JNI. Its static native callback sends Java's calls into a managed implementation.
 * Each event on the partial class routes its handler to an implementor object, which EventHelper
 * creates on the first subscription and keeps in a weak_implementor field, and assigns that
 * implementor as the Java-side listener. Several events share one implementor and one listener
 * property (the reaction-label group and the context-menu group), so each event attaches to a
 * different handler member of the same object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Peer-member table for the Java class com/lorriren/videobox/view/mm/AbsMessageView, tied
		/// to this managed type so JNI member lookups resolve against that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView", typeof (AbsMessageView));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='AbsMessageView']/interface[1]"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener", DoNotGenerateAcw=true)]
		internal partial class IOnClickActionListenerInvoker : global::Java.Lang.Object, IOnClickActionListener {

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not to the
			/// interface. The constructor creates it and Dispose releases it. Method-ID lookup and
			/// ThresholdClass both use it.
			/// </summary>
			global::System.IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for a Java handle. transfer says whether the wrapper
			/// takes ownership of the handle's reference or leaves it with the caller.
			/// </summary>
			public static IOnClickActionListener GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickActionListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the interface is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref is the interface class, so any Java class implementing
				// OnClickActionListener passes. The error message names the actual Java class next
				// to the expected interface.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickActionListener"));
				return handle;
			}

			/// <summary>
			/// Order matters: the class reference is released first, then the base class releases
			/// the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Releases the reference only while it is set, and zeroing it afterwards means a
				// second Dispose call deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is already valid here because the base constructor, fed by Validate, has
			/// stored it.
			/// </summary>
			public IOnClickActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// GetObjectClass returns a local reference that dies with the current JNI frame.
				// Promoting it to a global reference lets it outlive this call, so later
				// OnClickAction calls can use it.
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is freed at once so it does not occupy a slot in the JNI
				// local-reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the marshalling delegate, so every instance shares one delegate and
			/// it is built only once.
			/// </summary>
			static Delegate cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnClickAction_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				// Wrapping through JNINativeWrapper.CreateDelegate puts the managed exception
				// handling of the Android runtime around the raw callback.
				if (cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onClickAction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAction_Ljava_lang_String_Ljava_lang_String_);
				return cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point when Java calls onClickAction. Its arguments are the JNI environment,
			/// the Java this, and two jstring handles, which map to the (String,String)void
			/// signature.
			/// </summary>
			static void n_OnClickAction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer: Java still owns these handles, so they are only looked up and
				// read here, never freed.
				IOnClickActionListener __this = global::Java.Lang.Object.GetObject<IOnClickActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! operator only silences nullability warnings. It adds no null check, so
				// whatever GetString returns is passed on unchanged.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Calls through the interface, so the call reaches whatever managed object is
				// registered as the peer of native__this.
				__this.OnClickAction (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onClickAction method ID. It stays zero until the first
			/// call.
			/// </summary>
			IntPtr id_onClickAction_Ljava_lang_String_Ljava_lang_String_;
			public unsafe void OnClickAction (string p0, string p1)
			{
				// The lookup runs against class_ref, the concrete class, with the exact JNI
				// signature "(String, String) returns void". A mismatch in name or signature would
				// fail on this first call.
				if (id_onClickAction_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onClickAction_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onClickAction", "(Ljava/lang/String;Ljava/lang/String;)V");
				// Each managed string becomes a new Java string held as a local reference. These
				// must be deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// Stack-allocated argument array of exactly two JValues, one per parameter in
				// declaration order, so no heap allocation happens per call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes the method on the wrapped Java object. Java's virtual dispatch picks the
				// implementation of its real class.
				JNIEnv.CallVoidMethod  (Handle, id_onClickAction_Ljava_lang_String_Ljava_lang_String_, __args);
				// Frees both temporary strings after the call. In a long-running native frame,
				// each call would otherwise add two local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Peer members for the nested Java interface. The $ is the JNI separator for nested
			/// types, matching the Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionListener", typeof (IOnClickActionListenerInvoker));
			/// <summary>
			/// Handle of the interface class that Validate checks against. It differs from
			/// class_ref, which is the class of the specific wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface's member table, so base Java.Lang.Object code resolves members
			/// against OnClickActionListener.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hands the object's concrete class to the base class as its threshold class, the same
			/// class used for method lookups above.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Managed type recorded in the member table, which is IOnClickActionListenerInvoker.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Read-only payload holding two strings, set once in the constructor and exposed unchanged
		/// through P0 and P1.
		/// </summary>
		public class ClickActionEventArgs : global::System.EventArgs {
			string p0;
			string p1;
			public ClickActionEventArgs (string p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			public string P0 {
				get { return this.p0; }
			}

			public string P1 {
				get { return this.p1; }
			}
		}

		/// <summary>
		/// Subscribing works like this: if the weak field holds no live implementor, EventHelper
		/// calls the factory, assigns the new object to OnClickLinkPreviewListener and stores it,
		/// then attaches the handler. If an implementor is still alive, the handler is only
		/// attached to it.
		/// </summary>
		public event global::System.EventHandler<ClickLinkPreviewEventArgs> ClickLinkPreview {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListenerImplementor> (
						ref weak_implementor___SetOnClickLinkPreviewListener,
						__CreateIOnClickLinkPreviewListenerImplementor,
						__v => OnClickLinkPreviewListener = __v,
						__h => __h.Handler += value);
			}
			// Detaches the handler. When the implementor's __IsEmpty check reports it empty, the
			// Java-side listener is set to null, so Java stops calling back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListenerImplementor> (
						ref weak_implementor___SetOnClickLinkPreviewListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickLinkPreviewListenerImplementor.__IsEmpty,
						__v => OnClickLinkPreviewListener = null,
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this view to the implementor, which ties it to this view.
		/// </summary>
		IOnClickLinkPreviewListenerImplementor __CreateIOnClickLinkPreviewListenerImplementor ()
		{
			return new IOnClickLinkPreviewListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same add/remove pattern as ClickLinkPreview, with its own weak implementor
		/// field and its own listener property, OnClickMeetingNOListener.
		/// </summary>
		public event global::System.EventHandler<ClickMeetingNOEventArgs> ClickMeetingNO {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListenerImplementor> (
						ref weak_implementor___SetOnClickMeetingNOListener,
						__CreateIOnClickMeetingNOListenerImplementor,
						__v => OnClickMeetingNOListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListenerImplementor> (
						ref weak_implementor___SetOnClickMeetingNOListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMeetingNOListenerImplementor.__IsEmpty,
						__v => OnClickMeetingNOListener = null,
						__h => __h.Handler -= value);
			}
		}

		IOnClickMeetingNOListenerImplementor __CreateIOnClickMeetingNOListenerImplementor ()
		{
			return new IOnClickMeetingNOListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same add/remove pattern, backed by OnClickMessageListener and its own weak
		/// implementor field.
		/// </summary>
		public event global::System.EventHandler<ClickMessageEventArgs> ClickMessage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListenerImplementor> (
						ref weak_implementor___SetOnClickMessageListener,
						__CreateIOnClickMessageListenerImplementor,
						__v => OnClickMessageListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListenerImplementor> (
						ref weak_implementor___SetOnClickMessageListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickMessageListenerImplementor.__IsEmpty,
						__v => OnClickMessageListener = null,
						__h => __h.Handler -= value);
			}
		}

		IOnClickMessageListenerImplementor __CreateIOnClickMessageListenerImplementor ()
		{
			return new IOnClickMessageListenerImplementor (this);
		}

		/// <summary>
		/// First of six events that share weak_implementor___SetOnClickReactionLabelListener and
		/// one listener property. Each event uses a different handler member on the implementor.
		/// For example, subscribing to ClickAddReactionLabel and then ClickReactionLabel creates
		/// and assigns the implementor once, and the second add only attaches to the existing
		/// object.
		/// </summary>
		public event global::System.EventHandler<ClickAddReactionLabelEventArgs> ClickAddReactionLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnClickAddReactionLabelHandler += value);
			}
			// Because the implementor is shared, removing this handler clears the listener only if
			// __IsEmpty then reports no remaining handlers across the group. Otherwise handlers of
			// the sibling events keep it assigned.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnClickAddReactionLabelHandler -= value);
			}
		}

		/// <summary>
		/// Shares the reaction-label implementor and attaches to OnClickReactionLabelHandler.
		/// </summary>
		public event global::System.EventHandler<ClickReactionLabelEventArgs> ClickReactionLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnClickReactionLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnClickReactionLabelHandler -= value);
			}
		}

		/// <summary>
		/// Shares the reaction-label implementor and attaches to
		/// OnLongClickAddReactionLabelHandler.
		/// </summary>
		public event global::System.EventHandler<LongClickAddReactionLabelEventArgs> LongClickAddReactionLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnLongClickAddReactionLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnLongClickAddReactionLabelHandler -= value);
			}
		}

		/// <summary>
		/// Shares the reaction-label implementor and attaches to OnLongClickReactionLabelHandler.
		/// </summary>
		public event global::System.EventHandler<LongClickReactionLabelEventArgs> LongClickReactionLabel {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnLongClickReactionLabelHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnLongClickReactionLabelHandler -= value);
			}
		}

		/// <summary>
		/// Shares the reaction-label implementor and attaches to OnMoreReplyHandler.
		/// </summary>
		public event global::System.EventHandler<MoreReplyEventArgs> MoreReply {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnMoreReplyHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnMoreReplyHandler -= value);
			}
		}

		/// <summary>
		/// Declared as a plain EventHandler, so subscribers receive no event-specific arguments. It
		/// still shares the reaction-label implementor.
		/// </summary>
		public event global::System.EventHandler ReachReactionLimit {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnReachReactionLimitHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnReachReactionLimitHandler -= value);
			}
		}

		/// <summary>
		/// Last event in the reaction-label group. It attaches to OnShowFloatingTextHandler.
		/// </summary>
		public event global::System.EventHandler<ShowFloatingTextEventArgs> ShowFloatingText {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						__CreateIOnClickReactionLabelListenerImplementor,
						__v => OnClickReactionLabelListener = __v,
						__h => __h.OnShowFloatingTextHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor> (
						ref weak_implementor___SetOnClickReactionLabelListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickReactionLabelListenerImplementor.__IsEmpty,
						__v => OnClickReactionLabelListener = null,
						__h => __h.OnShowFloatingTextHandler -= value);
			}
		}

		/// <summary>
		/// Only factory for the reaction-label group. It runs when the first of those events is
		/// subscribed while no live implementor is stored.
		/// </summary>
		IOnClickReactionLabelListenerImplementor __CreateIOnClickReactionLabelListenerImplementor ()
		{
			return new IOnClickReactionLabelListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same add/remove pattern, backed by OnClickStatusImageListener.
		/// </summary>
		public event global::System.EventHandler<ClickStatusImageEventArgs> ClickStatusImage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListenerImplementor> (
						ref weak_implementor___SetOnClickStatusImageListener,
						__CreateIOnClickStatusImageListenerImplementor,
						__v => OnClickStatusImageListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListenerImplementor> (
						ref weak_implementor___SetOnClickStatusImageListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickStatusImageListenerImplementor.__IsEmpty,
						__v => OnClickStatusImageListener = null,
						__h => __h.Handler -= value);
			}
		}

		IOnClickStatusImageListenerImplementor __CreateIOnClickStatusImageListenerImplementor ()
		{
			return new IOnClickStatusImageListenerImplementor (this);
		}

		/// <summary>
		/// Uses the same add/remove pattern, backed by OnLongClickAvatarListener.
		/// </summary>
		public event global::System.EventHandler<LongClickAvatarEventArgs> LongClickAvatar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListenerImplementor> (
						ref weak_implementor___SetOnLongClickAvatarListener,
						__CreateIOnLongClickAvatarListenerImplementor,
						__v => OnLongClickAvatarListener = __v,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListenerImplementor> (
						ref weak_implementor___SetOnLongClickAvatarListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnLongClickAvatarListenerImplementor.__IsEmpty,
						__v => OnLongClickAvatarListener = null,
						__h => __h.Handler -= value);
			}
		}

		IOnLongClickAvatarListenerImplementor __CreateIOnLongClickAvatarListenerImplementor ()
		{
			return new IOnLongClickAvatarListenerImplementor (this);
		}

		/// <summary>
		/// ShowContextMenu and ShowLinkContextMenu share one implementor and
		/// OnShowContextMenuListener. Each attaches to its own handler member on that object.
		/// </summary>
		public event global::System.EventHandler<ShowContextMenuEventArgs> ShowContextMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor> (
						ref weak_implementor___SetOnShowContextMenuListener,
						__CreateIOnShowContextMenuListenerImplementor,
						__v => OnShowContextMenuListener = __v,
						__h => __h.OnShowContextMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor> (
						ref weak_implementor___SetOnShowContextMenuListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor.__IsEmpty,
						__v => OnShowContextMenuListener = null,
						__h => __h.OnShowContextMenuHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnShowLinkContextMenuHandler on the shared context-menu implementor.
		/// Removing it leaves the listener assigned while the implementor is not yet empty.
		/// </summary>
		public event global::System.EventHandler<ShowLinkContextMenuEventArgs> ShowLinkContextMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor> (
						ref weak_implementor___SetOnShowContextMenuListener,
						__CreateIOnShowContextMenuListenerImplementor,
						__v => OnShowContextMenuListener = __v,
						__h => __h.OnShowLinkContextMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListener, global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor> (
						ref weak_implementor___SetOnShowContextMenuListener,
						global::Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnShowContextMenuListenerImplementor.__IsEmpty,
						__v => OnShowContextMenuListener = null,
						__h => __h.OnShowLinkContextMenuHandler -= value);
			}
		}

		/// <summary>
		/// Factory shared by both context-menu events. It runs only when neither event has a live
		/// implementor stored.
		/// </summary>
		IOnShowContextMenuListenerImplementor __CreateIOnShowContextMenuListenerImplementor ()
		{
			return new IOnShowContextMenuListenerImplementor (this);
		}
	}
}
