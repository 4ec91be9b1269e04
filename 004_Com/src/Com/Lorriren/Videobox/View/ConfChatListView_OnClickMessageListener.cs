/*
 * Adds the Java click-listener interface of the chat list view to the managed partial class and
 * turns it into two .NET events. ClickMessage and LongClickMessage share one implementor, a
 * Java-backed listener that raises the matching EventHandler with the list view as sender and the
 * clicked ConfChatItem in the event args. The first subscription creates that implementor and
 * installs it through SetOnClickMessageListener. Removing the last handler of both events
 * uninstalls it. The invoker class works the other way, letting managed code call a listener
 * implemented in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	public partial class ConfChatListView
	{
		/// <summary>
		/// Carries the chat item passed to onClickMessage; P0 is read-only and set once in the
		/// constructor.
		/// </summary>
		public class ClickMessageEventArgs : global::System.EventArgs
		{
			public ClickMessageEventArgs (global::Com.Lorriren.Videobox.View.ConfChatItem p0) 
			{
				this.p0 = p0;
			}
			
			private global::Com.Lorriren.Videobox.View.ConfChatItem p0;
			public global::Com.Lorriren.Videobox.View.ConfChatItem P0 {
				get { return p0; }
			}
		}
			
		/// <summary>
		/// Same shape as ClickMessageEventArgs, used for onLongClickMessage.
		/// </summary>
		public class LongClickMessageEventArgs : global::System.EventArgs
		{
			public LongClickMessageEventArgs (global::Com.Lorriren.Videobox.View.ConfChatItem p0) 
			{
				this.p0 = p0;
			}
			
			private global::Com.Lorriren.Videobox.View.ConfChatItem p0;
			public global::Com.Lorriren.Videobox.View.ConfChatItem P0 {
				get { return p0; }
			}
		}
			


		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call its
		/// two methods through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatListView$OnClickMessageListener", DoNotGenerateAcw=true)]
		internal class IOnClickMessageListenerInvoker : global::Java.Lang.Object, IOnClickMessageListener {
			/// <summary>
			/// Resolves the interface type; Validate uses it for the instance-of check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ConfChatListView$OnClickMessageListener", typeof (IOnClickMessageListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface.
			/// Method IDs are looked up on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;
			
			public static IOnClickMessageListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnClickMessageListener> (handle, transfer);
			}
		
			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type fails at once with
			/// an InvalidCastException that names both Java types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.ConfChatListView.OnClickMessageListener"));
				return handle;
			}
		
			protected override void Dispose (bool disposing)
			{
				// Frees the class reference once and zeroes it, so a second Dispose does not free
				// it again; the base then releases the object reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				
				this.class_ref = IntPtr.Zero;
				
				base.Dispose (disposing);
			}

			public IOnClickMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one,
				// because local references expire when the current JNI frame ends. The local
				// reference is then dropped.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				 JNIEnv.DeleteLocalRef (local_ref);
			}
			
			protected override IntPtr ThresholdClass {
				get {
					return this.class_ref;
				} 
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}



			static Delegate cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			#pragma warning disable 0169
			static Delegate GetOnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler ()
			{
				if (cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == null)
					cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_);
				return cb_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			}

			/// <summary>
			/// Used when Java calls the interface on a managed implementation. It resolves both
			/// peers without taking ownership and forwards the item.
			/// </summary>
			static void n_OnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ConfChatItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClickMessage (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this invoker instance, filled on the first call; zero means not
			/// yet looked up.
			/// </summary>
			IntPtr id_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			public unsafe void OnClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0)
			{
				if (id_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == IntPtr.Zero)
					id_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNIEnv.GetMethodID (class_ref, "onClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V");
				JValue* __args = stackalloc JValue [1];
				// A null item is sent as a null Java reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_, __args);
			}

			static Delegate cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			#pragma warning disable 0169
			static Delegate GetOnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler ()
			{
				if (cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == null)
					cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_);
				return cb_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			}

			/// <summary>
			/// Long-click counterpart of the callback above, with the same ownership rules.
			/// </summary>
			static void n_OnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.ConfChatItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnLongClickMessage (p0);
			}
#pragma warning restore 0169

			IntPtr id_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_;
			public unsafe void OnLongClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0)
			{
				// Looked up on the object's concrete class on first use, then reused for later
				// calls on this invoker.
				if (id_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ == IntPtr.Zero)
					id_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_ = JNIEnv.GetMethodID (class_ref, "onLongClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_, __args);
			}

		}
		
		/// <summary>
		/// The third Register argument names the invoker type used to wrap Java implementations of
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/ConfChatListView$OnClickMessageListener", "", "Com.Lorriren.Videobox.View.ConfChatListView/IOnClickMessageListenerInvoker")]
		public interface IOnClickMessageListener : IJavaObject {
			
			[global::Android.Runtime.Register ("onClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V", "GetOnClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler:Com.Lorriren.Videobox.View.ConfChatListView/IOnClickMessageListenerInvoker, MobileRTC_Droid")]
			void OnClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0);
			
			[global::Android.Runtime.Register ("onLongClickMessage", "(Lcom/lorriren/videobox/view/ConfChatItem;)V", "GetOnLongClickMessage_Lcom_lorriren_videobox_view_ConfChatItem_Handler:Com.Lorriren.Videobox.View.ConfChatListView/IOnClickMessageListenerInvoker, MobileRTC_Droid")]
			void OnLongClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0);
			
		}

		/// <summary>
		/// Java-backed listener whose Java side forwards each interface call to this object, which
		/// turns it into an event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/ConfChatListView_OnClickMessageListenerImplementor")]
		internal sealed class IOnClickMessageListenerImplementor : global::Java.Lang.Object, IOnClickMessageListener {
			
			/// <summary>
			/// Object passed as sender to every handler; it is the list view when created by
			/// __CreateIOnClickMessageListenerImplementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance with its no-argument constructor before the managed fields
			/// are set. The base constructor takes over the local reference.
			/// </summary>
			public IOnClickMessageListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/ConfChatListView_OnClickMessageListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			public EventHandler<ClickMessageEventArgs> OnClickMessageHandler;
			public void OnClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the check and the call cannot cause a null call. With no handlers the
				// click is ignored.
				var __h = OnClickMessageHandler;
				if (__h != null)
					__h (sender, new ClickMessageEventArgs (p0));
			}

			public EventHandler<LongClickMessageEventArgs> OnLongClickMessageHandler;
			public void OnLongClickMessage (global::Com.Lorriren.Videobox.View.ConfChatItem p0)
			{
				// Same pattern for long clicks; each call gets a fresh LongClickMessageEventArgs.
				var __h = OnLongClickMessageHandler;
				if (__h != null)
					__h (sender, new LongClickMessageEventArgs (p0));
			}
			
			/// <summary>
			/// True only when neither event has handlers; RemoveEventHandler uses this to decide
			/// when to uninstall the listener.
			/// </summary>
			internal static bool __IsEmpty (IOnClickMessageListenerImplementor value)
			{
				return value.OnClickMessageHandler == null && value.OnLongClickMessageHandler == null;
			}
		}
		
		/// <summary>
		/// Shared by both events, so one implementor serves ClickMessage and LongClickMessage.
		/// Being weak, this field does not by itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetOnClickMessageListener;

		public event EventHandler<ClickMessageEventArgs> ClickMessage {
			add {
				// Reuses the implementor still referenced, or creates one through the factory and
				// passes it to SetOnClickMessageListener, then adds the handler. For example,
				// subscribing to LongClickMessage after ClickMessage only adds a delegate and
				// installs nothing new.
				global::Java.Interop.EventHelper.AddEventHandler<IOnClickMessageListener, IOnClickMessageListenerImplementor>(
						ref weak_implementor_SetOnClickMessageListener,
						__CreateIOnClickMessageListenerImplementor,
						SetOnClickMessageListener,
						(__h) => __h.OnClickMessageHandler += value);
			}
			remove {
				// Removes the handler. If both delegate fields are then empty, the listener is
				// cleared with SetOnClickMessageListener(null) and the weak reference dropped, so
				// the next subscription installs a fresh implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnClickMessageListener, IOnClickMessageListenerImplementor>(
						ref weak_implementor_SetOnClickMessageListener,
						IOnClickMessageListenerImplementor.__IsEmpty,
						__v => SetOnClickMessageListener (null),
						(__h) => __h.OnClickMessageHandler -= value);
			}
		}
		
		public event EventHandler<LongClickMessageEventArgs> LongClickMessage {
			add {
				// Same shared implementor as ClickMessage; only the long-click delegate changes.
				global::Java.Interop.EventHelper.AddEventHandler<IOnClickMessageListener, IOnClickMessageListenerImplementor>(
						ref weak_implementor_SetOnClickMessageListener,
						__CreateIOnClickMessageListenerImplementor,
						SetOnClickMessageListener,
						(__h) => __h.OnLongClickMessageHandler += value);
			}
			remove {
				// Uninstalls the listener only once the click handlers are gone too, as checked by
				// __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnClickMessageListener, IOnClickMessageListenerImplementor>(
						ref weak_implementor_SetOnClickMessageListener,
						IOnClickMessageListenerImplementor.__IsEmpty,
						__v => SetOnClickMessageListener (null),
						(__h) => __h.OnLongClickMessageHandler -= value);
			}
		}
		
		/// <summary>
		/// Factory handed to AddEventHandler; it passes this view as the sender for both events.
		/// </summary>
		IOnClickMessageListenerImplementor __CreateIOnClickMessageListenerImplementor ()
		{
			return new IOnClickMessageListenerImplementor (this);
		}
	}
}
