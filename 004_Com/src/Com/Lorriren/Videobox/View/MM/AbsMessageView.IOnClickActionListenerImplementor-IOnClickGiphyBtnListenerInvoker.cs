/*
 * Connects the nested listener interfaces of AbsMessageView between Java and managed code in both
 * directions. The invoker classes wrap a Java object that implements a listener. Managed calls are
 * turned into JNI calls: the method ID is looked up once, the arguments are marshalled to JValues,
 * and any temporary local references are deleted afterwards. Static n_ methods run the other way:
 * they turn raw JNI handles back into managed objects and call the managed listener. The
 * implementor classes are Java-visible objects that turn each Java callback into a C# EventHandler
 * call with a matching EventArgs object. Every invoker holds a global class reference from
 * construction until Dispose.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	/// <summary>
	/// <para>Base class for different types of message views </para>
	/// </summary>
	/// <c>com.lorriren.videobox.view.mm.AbsMessageView</c>
	/// <java-name>
	/// com/lorriren/videobox/view/mm/AbsMessageView
	/// </java-name>
	public abstract partial class AbsMessageView : global::Android.Widget.LinearLayout {

		/// <summary>
		/// Java-visible peer of IOnClickActionListener. Java code calls OnClickAction on it, and it
		/// raises Handler with ClickActionEventArgs. It has no invoker here, so it only carries
		/// callbacks into managed code.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickActionListenerImplementor")]
		internal sealed class IOnClickActionListenerImplementor : global::Java.Lang.Object, AbsMessageView.IOnClickActionListener
		{
			/// <summary>
			/// Passed unchanged as the sender argument of every Handler call, so subscribers see
			/// the object that created this implementor rather than the implementor itself.
			/// </summary>
			object sender;
			/// <summary>
			/// Public multicast delegate that subscribers add to and remove from. A null value
			/// means there are no subscribers, which __IsEmpty reports.
			/// </summary>
			public EventHandler <global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionEventArgs> Handler;

			/// <summary>
			/// StartCreateInstance creates the Java object for the registered class with the
			/// no-argument constructor signature "()V". TransferLocalRef gives ownership of that
			/// local reference to the base class.
			/// </summary>
			public IOnClickActionListenerImplementor (object sender) :
				base (JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickActionListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
                // Must come after the base constructor has stored Handle, because it finishes the
                // Java constructor call on that same handle using the same "()V" signature.
                JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Called from Java with the two strings. It wraps p0 and p1 into ClickActionEventArgs
			/// in the same order.
			/// </summary>
			public void OnClickAction (string p0, string p1)
			{
				// Handler is read once into a local, so an unsubscribe on another thread between
				// the null check and the call cannot make the call go through a null delegate.
				EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionEventArgs (p0, p1));
			}
			/// <summary>
			/// Returns true when no subscriber is attached. The value argument is dereferenced, so
			/// passing null throws NullReferenceException instead of returning.
			/// </summary>
			internal static bool __IsEmpty (AbsMessageView.IOnClickActionListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Wraps an existing Java object that implements OnClickActionMoreListener, so managed code
		/// can call onClickActionMore on it. DoNotGenerateAcw=true stops a Java callable wrapper
		/// class from being produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener", DoNotGenerateAcw=true)]
		internal class IOnClickActionMoreListenerInvoker : global::Java.Lang.Object, IOnClickActionMoreListener {

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object. It is used for
			/// method lookup and returned as ThresholdClass. It is created in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The class of the declared Java interface, taken from _members. Validate checks
			/// handles against it. It differs from class_ref, which is the class of the actual
			/// instance.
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
			/// Gives the base class the instance's own class reference, not the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for a JNI handle through Java.Lang.Object.GetObject,
			/// typed as the listener interface. The transfer argument decides who owns the handle
			/// afterwards.
			/// </summary>
			public static IOnClickActionMoreListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickActionMoreListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
			/// before Java.Lang.Object takes ownership of it. For example, a handle whose class
			/// does not implement the interface throws InvalidCastException, and the message names
			/// both the actual class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickActionMoreListener"));
				return handle;
			}

			/// <summary>
			/// The zero check and the reset to IntPtr.Zero mean a second Dispose does not delete
			/// the global reference twice. The reference is released before base.Dispose tears down
			/// the rest of the peer.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference so later calls on other frames can use
			/// it, and the local reference is deleted at once.
			/// </summary>
			public IOnClickActionMoreListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Static cache shared by all instances. It stays null until the handler getter first
			/// builds the delegate.
			/// </summary>
			static Delegate cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate on the first call and returns the same instance afterwards. The
			/// _JniMarshal_PPLL_V cast fits the n_ method's JNIEnv and this pointers plus two
			/// reference arguments, a String and a List.
			/// </summary>
			static Delegate GetOnClickActionMore_Ljava_lang_String_Ljava_util_List_Handler ()
			{
				if (cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ == null)
					cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_);
				return cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for calls coming from Java. Every handle is read with DoNotTransfer, so
			/// Java keeps ownership of the references and this method deletes none of them.
			/// </summary>
			static void n_OnClickActionMore_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickActionMoreListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Turns the Java list handle into an IList of AddonNode, which is the element type
				// the managed interface method expects.
				global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnClickActionMore (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the JNI method ID. IntPtr.Zero means it has not been looked up
			/// yet, and the lookup uses class_ref, which the constructor sets.
			/// </summary>
			IntPtr id_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
			/// <summary>
			/// Calls onClickActionMore on the wrapped Java object. The JNI signature string must
			/// match the Java method exactly, or GetMethodID fails.
			/// </summary>
			public unsafe void OnClickActionMore (string p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1)
			{
				if (id_onClickActionMore_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
					id_onClickActionMore_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onClickActionMore", "(Ljava/lang/String;Ljava/util/List;)V");
				// Both conversions create new local references, which is why they are deleted
				// after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode>.ToLocalJniHandle (p1);
				// The two slots follow the order of the parameters in the Java signature: the
				// String first, then the List.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onClickActionMore_Ljava_lang_String_Ljava_util_List_, __args);
				// Deleting the local references right after the call stops them from piling up in
				// the JNI local reference table while the thread stays in managed code.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			/// <summary>
			/// Static description of the Java interface name and this managed type. It backs
			/// JniPeerMembers, ThresholdType and java_class_ref, so the name must match the
			/// Register attribute on the class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickActionMoreListener", typeof (IOnClickActionMoreListenerInvoker));
		}

		/// <summary>
		/// Java-visible implementor of OnClickActionMoreListener. Each Java callback is passed to
		/// Handler with the sender given at construction.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickActionMoreListenerImplementor")]
		internal sealed class IOnClickActionMoreListenerImplementor : global::Java.Lang.Object, AbsMessageView.IOnClickActionMoreListener
		{
			object sender;
			public EventHandler <global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionMoreEventArgs> Handler;

			public IOnClickActionMoreListenerImplementor (object sender) :
				base (JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickActionMoreListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
                JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Wraps the message string and the node list into ClickActionMoreEventArgs before
			/// raising Handler. Nothing happens when Handler is null.
			/// </summary>
			public void OnClickActionMore (string p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1)
			{
				EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionMoreEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickActionMoreEventArgs (p0, p1));
			}
			/// <summary>
			/// Reports whether any subscriber is attached. The argument must not be null.
			/// </summary>
			internal static bool __IsEmpty (AbsMessageView.IOnClickActionMoreListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event data. The constructor stores the list reference it receives, so later
		/// changes to that list can be seen through P1.
		/// </summary>
		public 	class ClickActionMoreEventArgs : global::System.EventArgs {

			public ClickActionMoreEventArgs (string p0, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			string p0;
			public string P0 {
				get { return p0; }
			}

			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> p1;
			public global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.AddonNode> P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Invoker for OnClickAddonListener. It has the same reference handling as the other
		/// invokers, but its callback takes a single NodeMsgHref argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener", DoNotGenerateAcw=true)]
		internal class IOnClickAddonListenerInvoker : global::Java.Lang.Object, IOnClickAddonListener {

			/// <summary>
			/// Global reference to the wrapped object's class. Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnClickAddonListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickAddonListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the OnClickAddonListener interface class before the base
			/// class accepts it, and throws InvalidCastException on a mismatch.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickAddonListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference into a global one and then frees the local one, in
			/// that order.
			/// </summary>
			public IOnClickAddonListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
#pragma warning disable 0169
			static Delegate GetOnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_Handler ()
			{
				// The signature "(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V" has
				// a single reference argument, so the marshal type is _JniMarshal_PPL_V.
				if (cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ == null)
					cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_);
				return cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
			}

			/// <summary>
			/// Resolves both the listener and the NodeMsgHref argument from handles without taking
			/// ownership of them, then calls the managed OnClickAddon.
			/// </summary>
			static void n_OnClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAddonListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickAddon (p0);
			}
#pragma warning restore 0169

			IntPtr id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
			/// <summary>
			/// Passes p0's existing Handle straight through, so no new local reference is created
			/// and none has to be deleted. A null p0 is sent to Java as a null reference.
			/// </summary>
			public unsafe void OnClickAddon (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0)
			{
				if (id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ == IntPtr.Zero)
					id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_ = JNIEnv.GetMethodID (class_ref, "onClickAddon", "(Lcom/lorriren/videobox/view/mm/MMAddonMessage$NodeMsgHref;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_, __args);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAddonListener", typeof (IOnClickAddonListenerInvoker));
		}

		/// <summary>
		/// Java-visible implementor of OnClickAddonListener. It raises Handler with
		/// ClickAddonEventArgs for each call from Java.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickAddonListenerImplementor")]
		internal sealed class IOnClickAddonListenerImplementor : global::Java.Lang.Object, AbsMessageView.IOnClickAddonListener
		{
			object sender;
			public EventHandler <global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddonEventArgs> Handler;

			public IOnClickAddonListenerImplementor (object sender) :
				base (JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickAddonListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
                JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Creates the event data only when a subscriber is attached. With no subscribers the
			/// call does nothing.
			/// </summary>
			public void OnClickAddon (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0)
			{
				EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddonEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAddonEventArgs (p0));
			}
			internal static bool __IsEmpty (AbsMessageView.IOnClickAddonListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event data holding the NodeMsgHref passed to the listener.
		/// </summary>
		public 	class ClickAddonEventArgs : global::System.EventArgs {

			public ClickAddonEventArgs (global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref p0;
			public global::Com.Lorriren.Videobox.View.MM.MMAddonMessage.NodeMsgHref P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Invoker for OnClickAvatarListener. Its single MMMessageItem argument is marshalled as an
		/// object handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener", DoNotGenerateAcw=true)]
		internal class IOnClickAvatarListenerInvoker : global::Java.Lang.Object, IOnClickAvatarListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnClickAvatarListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickAvatarListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException when the handle's class does not implement
			/// OnClickAvatarListener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickAvatarListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference obtained here is what OnClickAvatar later uses to look up the
			/// method ID.
			/// </summary>
			public IOnClickAvatarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Static delegate cache, filled on the first request and reused after that.
			/// </summary>
			static Delegate cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
			static Delegate GetOnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Turns the raw this and argument handles into managed objects without taking
			/// ownership, then forwards the call to the managed OnClickAvatar.
			/// </summary>
			static void n_OnClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickAvatarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickAvatar (p0);
			}
#pragma warning restore 0169

			IntPtr id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			/// <summary>
			/// The method ID is looked up once per instance. The argument's own handle is passed,
			/// or a null reference when p0 is null.
			/// </summary>
			public unsafe void OnClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				if (id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickAvatar", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickAvatarListener", typeof (IOnClickAvatarListenerInvoker));
		}

		/// <summary>
		/// Java-visible implementor of OnClickAvatarListener. It raises Handler with
		/// ClickAvatarEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickAvatarListenerImplementor")]
		internal sealed class IOnClickAvatarListenerImplementor : global::Java.Lang.Object, AbsMessageView.IOnClickAvatarListener
		{
			object sender;
			public EventHandler <global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAvatarEventArgs> Handler;

			public IOnClickAvatarListenerImplementor (object sender) :
				base (JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickAvatarListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
                JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// The local copy of Handler guards against it becoming null between the check and the
			/// call.
			/// </summary>
			public void OnClickAvatar (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAvatarEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickAvatarEventArgs (p0));
			}
			internal static bool __IsEmpty (AbsMessageView.IOnClickAvatarListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event data holding the MMMessageItem whose avatar was clicked.
		/// </summary>
		public 	class ClickAvatarEventArgs : global::System.EventArgs {

			public ClickAvatarEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Invoker for OnClickCancelListener. Its layout matches the avatar invoker, but it
		/// resolves the method name onClickCancel.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener", DoNotGenerateAcw=true)]
		internal class IOnClickCancelListenerInvoker : global::Java.Lang.Object, IOnClickCancelListener {

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnClickCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickCancelListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose class does not implement OnClickCancelListener before the base
			/// class takes them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickCancelListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once, then lets the base class dispose the
			/// peer.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnClickCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
			static Delegate GetOnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
			{
				if (cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
					cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
				return cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			}

			/// <summary>
			/// Entry point for calls from Java. The handles stay owned by Java, and the call goes
			/// on to the managed OnClickCancel.
			/// </summary>
			static void n_OnClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.AbsMessageView.IOnClickCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickCancel (p0);
			}
#pragma warning restore 0169

			IntPtr id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
			/// <summary>
			/// Calls onClickCancel on the wrapped Java object. No local references are created, so
			/// none are deleted.
			/// </summary>
			public unsafe void OnClickCancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				if (id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero)
					id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID (class_ref, "onClickCancel", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
			}
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickCancelListener", typeof (IOnClickCancelListenerInvoker));
		}

		/// <summary>
		/// Java-visible implementor of OnClickCancelListener. It raises Handler with
		/// ClickCancelEventArgs.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickCancelListenerImplementor")]
		internal sealed class IOnClickCancelListenerImplementor : global::Java.Lang.Object, AbsMessageView.IOnClickCancelListener
		{
			object sender;
			public EventHandler <global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickCancelEventArgs> Handler;

			public IOnClickCancelListenerImplementor (object sender) :
				base (JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/AbsMessageView_OnClickCancelListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
			{
                JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Passes the MMMessageItem into new ClickCancelEventArgs for each subscriber call.
			/// </summary>
			public void OnClickCancel (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				EventHandler<global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickCancelEventArgs> handler = Handler;
				if (handler != null)
					handler (sender, new global::Com.Lorriren.Videobox.View.MM.AbsMessageView.ClickCancelEventArgs (p0));
			}
			internal static bool __IsEmpty (AbsMessageView.IOnClickCancelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only event data holding the MMMessageItem passed to onClickCancel.
		/// </summary>
		public 	class ClickCancelEventArgs : global::System.EventArgs {

			public ClickCancelEventArgs (global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0)
			{
				this.p0 = p0;
			}

			global::Com.Lorriren.Videobox.View.MM.MMMessageItem p0;
			public global::Com.Lorriren.Videobox.View.MM.MMMessageItem P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/AbsMessageView$OnClickGiphyBtnListener", DoNotGenerateAcw=true)]
		internal partial class IOnClickGiphyBtnListenerInvoker : global::Java.Lang.Object, IOnClickGiphyBtnListener {

			/// <summary>
			/// Global reference to the wrapped object's concrete class. As in the other invokers,
			/// it is set in the constructor and cleared in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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

			public static IOnClickGiphyBtnListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickGiphyBtnListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming both the actual class and the expected
			/// interface, when the handle does not implement the listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.AbsMessageView.OnClickGiphyBtnListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Must run after Validate has accepted the handle, because it reads the class of the
			/// now-stored Handle.
			/// </summary>
			public IOnClickGiphyBtnListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// The static delegate cache and the per-instance method ID cache both start out empty:
			/// null for the delegate and IntPtr.Zero for the ID.
			/// </summary>
			static Delegate cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
			IntPtr id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
#pragma warning disable 0169
			/// <summary>
			/// The _JniMarshal_PPLL_V cast fits a callback with two reference arguments, an
			/// MMMessageItem and an android View, following the JNIEnv and this pointers.
			/// </summary>
			static Delegate GetOnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_Handler ()
			{
				if (cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ == null)
					cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_);
				return cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
			}
#pragma warning restore 0169
		}
	}
}
