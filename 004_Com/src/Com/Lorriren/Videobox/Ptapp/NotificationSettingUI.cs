/*
 * Lets managed code reach a Java notification-settings class and its nested listener types through
 * JNI. The outer class offers a static Instance accessor, a native handle value, protected virtual
 * update callbacks, and AddListener/RemoveListener, and forwards each call by JNI name and
 * signature through one shared static peer-member table. Calls from Java come in through static n_
 * functions, whose delegates are built on first use by the Get...Handler methods named in the
 * Register attributes. INotificationSettingUIListenerInvoker wraps a Java object that implements
 * the listener interface so managed code can call it. SimpleNotificationSettingUIListener is an
 * abstract base for managed listeners and creates its own Java peer in its constructor, and
 * AddListener and RemoveListener pass a listener's JNI handle on to Java.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using System;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']"
	[Register ("com/lorriren/videobox/ptapp/NotificationSettingUI", DoNotGenerateAcw = true)]
	public class NotificationSettingUI : global::Java.Lang.Object
	{
		/// <summary>
		/// Per-class table that resolves and caches the Java class, its methods and its
		/// constructors, keyed by JNI name plus signature. Every instance and static call in the
		/// outer class goes through it, so the class string must match the Java class exactly, with
		/// slashes as package separators; a mismatch fails only at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/NotificationSettingUI", typeof (NotificationSettingUI));

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']"
		[Register ("com/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener", "", "Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker")]
		public interface INotificationSettingUIListener : global::US.Torletor.Androidlib.Util.IListener
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnBlockAllSettingsUpdated' and count(parameter)=0]"
			[Register ("OnBlockAllSettingsUpdated", "()V", "GetOnBlockAllSettingsUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnBlockAllSettingsUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnChannelsUnreadBadgeSettingUpdated' and count(parameter)=0]"
			[Register ("OnChannelsUnreadBadgeSettingUpdated", "()V", "GetOnChannelsUnreadBadgeSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnChannelsUnreadBadgeSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnDNDNowSettingUpdated' and count(parameter)=0]"
			[Register ("OnDNDNowSettingUpdated", "()V", "GetOnDNDNowSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnDNDNowSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnDNDSettingsUpdated' and count(parameter)=0]"
			[Register ("OnDNDSettingsUpdated", "()V", "GetOnDNDSettingsUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnDNDSettingsUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnHLPersonSettingUpdated' and count(parameter)=0]"
			[Register ("OnHLPersonSettingUpdated", "()V", "GetOnHLPersonSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnHLPersonSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnHintLineOptionUpdated' and count(parameter)=0]"
			[Register ("OnHintLineOptionUpdated", "()V", "GetOnHintLineOptionUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnHintLineOptionUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnInCallSettingUpdated' and count(parameter)=0]"
			[Register ("OnInCallSettingUpdated", "()V", "GetOnInCallSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnInCallSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnKeyWordSettingUpdated' and count(parameter)=0]"
			[Register ("OnKeyWordSettingUpdated", "()V", "GetOnKeyWordSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnKeyWordSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnMUCSettingUpdated' and count(parameter)=0]"
			[Register ("OnMUCSettingUpdated", "()V", "GetOnMUCSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnMUCSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnReplyFollowThreadNotifySettingUpdated' and count(parameter)=0]"
			[Register ("OnReplyFollowThreadNotifySettingUpdated", "()V", "GetOnReplyFollowThreadNotifySettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnReplyFollowThreadNotifySettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnSnoozeSettingsUpdated' and count(parameter)=0]"
			[Register ("OnSnoozeSettingsUpdated", "()V", "GetOnSnoozeSettingsUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnSnoozeSettingsUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnUnreadBadgeSettingUpdated' and count(parameter)=0]"
			[Register ("OnUnreadBadgeSettingUpdated", "()V", "GetOnUnreadBadgeSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnUnreadBadgeSettingUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']/method[@name='OnUnreadOnTopSettingUpdated' and count(parameter)=0]"
			[Register ("OnUnreadOnTopSettingUpdated", "()V", "GetOnUnreadOnTopSettingUpdatedHandler:Com.Lorriren.Videobox.Ptapp.NotificationSettingUI/INotificationSettingUIListenerInvoker, MobileRTC_Droid")]
			void OnUnreadOnTopSettingUpdated ();
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/interface[@name='INotificationSettingUIListener']"
		[Register ("com/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener", DoNotGenerateAcw = true)]
		internal class INotificationSettingUIListenerInvoker : global::Java.Lang.Object, INotificationSettingUIListener
		{
			/// <summary>
			/// Peer table for the nested Java interface, where "$" separates the outer class from
			/// the inner type as JNI naming requires. It backs java_class_ref, which Validate uses
			/// for its type check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener", typeof (INotificationSettingUIListenerInvoker));

			/// <summary>
			/// Handle of the interface's Java class as resolved by the peer table. It is static and
			/// shared by every invoker, unlike class_ref, which each instance holds for the
			/// concrete class of the object it wraps.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returning the interface's table makes base-class lookups for this wrapper use the
			/// listener interface rather than the outer class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Base-class dispatch for this wrapper starts from the wrapped object's own Java
			/// class, captured in the constructor. After Dispose this returns IntPtr.Zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Pairs with ThresholdClass so the base class can tell this exact managed type apart
			/// from managed subclasses when it decides how to dispatch a call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class. The constructor sets it once,
			/// Dispose releases it, and every method-ID lookup in the methods below uses it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer already registered for the handle, or creates one. The
			/// transfer value decides whether the wrapper takes over the passed JNI reference
			/// (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
			/// </summary>
			public static INotificationSettingUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<INotificationSettingUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object whose Java class does
			/// not implement the listener interface is rejected with InvalidCastException, whose
			/// message names its actual Java class and the expected interface, so no wrapper is
			/// ever built around it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.NotificationSettingUI.INotificationSettingUIListener"));
				// Returns the handle unchanged so the check can sit inline as the base-constructor
				// argument.
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal frees the object handle. Zeroing
			/// the field means a second Dispose skips DeleteGlobalRef, so the same global reference
			/// is never deleted twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated as the argument to base(...), so the interface check happens
			/// before any reference is stored or any class lookup is made.
			/// </summary>
			public INotificationSettingUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so that later calls, possibly on
				// other threads, can use it. The local reference is then deleted at once so it
				// does not hold a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cache for the Java-to-managed entry delegate of this callback. Holding it in a
			/// static field keeps the delegate reachable for as long as native code may call
			/// through it.
			/// </summary>
			static Delegate cb_OnBlockAllSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter named in the interface's Register attribute, which the runtime calls
			/// when it registers native methods. The delegate is created on the first call and the
			/// same one is returned after that. The _JniMarshal_PP_V cast fixes the native shape:
			/// an environment pointer, a this pointer and a void result.
			/// </summary>
			static Delegate GetOnBlockAllSettingsUpdatedHandler ()
			{
				if (cb_OnBlockAllSettingsUpdated == null)
					cb_OnBlockAllSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBlockAllSettingsUpdated);
				return cb_OnBlockAllSettingsUpdated;
			}

			/// <summary>
			/// Entry point when Java calls the method on a managed listener. It looks up the
			/// managed peer for native__this with DoNotTransfer, because the calling JNI frame
			/// still owns that reference, and then runs the managed implementation.
			/// </summary>
			static void n_OnBlockAllSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBlockAllSettingsUpdated ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance. IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_OnBlockAllSettingsUpdated;
			/// <summary>
			/// Managed-to-Java call. On first use it resolves the method on class_ref by name and
			/// the "()V" signature (no arguments, void result), then calls it on the wrapped object
			/// through CallVoidMethod. A misspelled name or signature fails only when this first
			/// runs.
			/// </summary>
			public void OnBlockAllSettingsUpdated ()
			{
				if (id_OnBlockAllSettingsUpdated == IntPtr.Zero)
					id_OnBlockAllSettingsUpdated = JNIEnv.GetMethodID (class_ref, "OnBlockAllSettingsUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnBlockAllSettingsUpdated);
			}

			/// <summary>
			/// Delegate cache for the channels badge callback, filled on the first handler request.
			/// </summary>
			static Delegate cb_OnChannelsUnreadBadgeSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Builds the PP_V delegate on the first call and returns the cached one after that.
			/// </summary>
			static Delegate GetOnChannelsUnreadBadgeSettingUpdatedHandler ()
			{
				if (cb_OnChannelsUnreadBadgeSettingUpdated == null)
					cb_OnChannelsUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChannelsUnreadBadgeSettingUpdated);
				return cb_OnChannelsUnreadBadgeSettingUpdated;
			}

			/// <summary>
			/// Resolves the managed peer without taking over the JNI reference and calls its
			/// channels badge method.
			/// </summary>
			static void n_OnChannelsUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChannelsUnreadBadgeSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnChannelsUnreadBadgeSettingUpdated;
			/// <summary>
			/// Same lazy lookup as OnBlockAllSettingsUpdated: the first call resolves the ID on
			/// class_ref, and later calls reuse it.
			/// </summary>
			public void OnChannelsUnreadBadgeSettingUpdated ()
			{
				if (id_OnChannelsUnreadBadgeSettingUpdated == IntPtr.Zero)
					id_OnChannelsUnreadBadgeSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnChannelsUnreadBadgeSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnChannelsUnreadBadgeSettingUpdated);
			}

			static Delegate cb_OnDNDNowSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the DND-now callback; the first call creates the delegate and
			/// later calls return it.
			/// </summary>
			static Delegate GetOnDNDNowSettingUpdatedHandler ()
			{
				if (cb_OnDNDNowSettingUpdated == null)
					cb_OnDNDNowSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDNowSettingUpdated);
				return cb_OnDNDNowSettingUpdated;
			}

			/// <summary>
			/// Java-to-managed dispatch for OnDNDNowSettingUpdated, borrowing the this reference
			/// with DoNotTransfer.
			/// </summary>
			static void n_OnDNDNowSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDNowSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnDNDNowSettingUpdated;
			/// <summary>
			/// Resolves "OnDNDNowSettingUpdated" with signature "()V" once per wrapper, then calls
			/// it on the Java object.
			/// </summary>
			public void OnDNDNowSettingUpdated ()
			{
				if (id_OnDNDNowSettingUpdated == IntPtr.Zero)
					id_OnDNDNowSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnDNDNowSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnDNDNowSettingUpdated);
			}

			static Delegate cb_OnDNDSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate creation for the DND settings callback.
			/// </summary>
			static Delegate GetOnDNDSettingsUpdatedHandler ()
			{
				if (cb_OnDNDSettingsUpdated == null)
					cb_OnDNDSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDSettingsUpdated);
				return cb_OnDNDSettingsUpdated;
			}

			/// <summary>
			/// Forwards a Java call of OnDNDSettingsUpdated to the managed listener peer.
			/// </summary>
			static void n_OnDNDSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDSettingsUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnDNDSettingsUpdated;
			/// <summary>
			/// Looks up and caches the DND settings method ID, then calls the Java method with no
			/// arguments.
			/// </summary>
			public void OnDNDSettingsUpdated ()
			{
				if (id_OnDNDSettingsUpdated == IntPtr.Zero)
					id_OnDNDSettingsUpdated = JNIEnv.GetMethodID (class_ref, "OnDNDSettingsUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnDNDSettingsUpdated);
			}

			static Delegate cb_OnHLPersonSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the HLPerson callback on first request only.
			/// </summary>
			static Delegate GetOnHLPersonSettingUpdatedHandler ()
			{
				if (cb_OnHLPersonSettingUpdated == null)
					cb_OnHLPersonSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHLPersonSettingUpdated);
				return cb_OnHLPersonSettingUpdated;
			}

			/// <summary>
			/// Java-side calls to OnHLPersonSettingUpdated land here and reach the managed
			/// implementation.
			/// </summary>
			static void n_OnHLPersonSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHLPersonSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnHLPersonSettingUpdated;
			/// <summary>
			/// The first call pays for GetMethodID; later calls go straight to CallVoidMethod with
			/// the cached ID.
			/// </summary>
			public void OnHLPersonSettingUpdated ()
			{
				if (id_OnHLPersonSettingUpdated == IntPtr.Zero)
					id_OnHLPersonSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnHLPersonSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnHLPersonSettingUpdated);
			}

			static Delegate cb_OnHintLineOptionUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy handler getter for the hint-line option callback.
			/// </summary>
			static Delegate GetOnHintLineOptionUpdatedHandler ()
			{
				if (cb_OnHintLineOptionUpdated == null)
					cb_OnHintLineOptionUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHintLineOptionUpdated);
				return cb_OnHintLineOptionUpdated;
			}

			/// <summary>
			/// Borrows the Java this reference and invokes OnHintLineOptionUpdated on its managed
			/// peer.
			/// </summary>
			static void n_OnHintLineOptionUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHintLineOptionUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnHintLineOptionUpdated;
			/// <summary>
			/// Calls the Java OnHintLineOptionUpdated, resolving its ID by name and "()V" on first
			/// use.
			/// </summary>
			public void OnHintLineOptionUpdated ()
			{
				if (id_OnHintLineOptionUpdated == IntPtr.Zero)
					id_OnHintLineOptionUpdated = JNIEnv.GetMethodID (class_ref, "OnHintLineOptionUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnHintLineOptionUpdated);
			}

			static Delegate cb_OnInCallSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Creates the delegate for the in-call setting callback once and reuses it.
			/// </summary>
			static Delegate GetOnInCallSettingUpdatedHandler ()
			{
				if (cb_OnInCallSettingUpdated == null)
					cb_OnInCallSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInCallSettingUpdated);
				return cb_OnInCallSettingUpdated;
			}

			/// <summary>
			/// Dispatches OnInCallSettingUpdated from Java to the managed listener.
			/// </summary>
			static void n_OnInCallSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInCallSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnInCallSettingUpdated;
			/// <summary>
			/// Caches the in-call method ID on this wrapper and calls it on the Java object.
			/// </summary>
			public void OnInCallSettingUpdated ()
			{
				if (id_OnInCallSettingUpdated == IntPtr.Zero)
					id_OnInCallSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnInCallSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnInCallSettingUpdated);
			}

			static Delegate cb_OnKeyWordSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Handler getter for the keyword setting callback, created on first request.
			/// </summary>
			static Delegate GetOnKeyWordSettingUpdatedHandler ()
			{
				if (cb_OnKeyWordSettingUpdated == null)
					cb_OnKeyWordSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyWordSettingUpdated);
				return cb_OnKeyWordSettingUpdated;
			}

			/// <summary>
			/// Routes a Java call of OnKeyWordSettingUpdated to the managed peer without owning the
			/// reference.
			/// </summary>
			static void n_OnKeyWordSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyWordSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnKeyWordSettingUpdated;
			/// <summary>
			/// Looks up the keyword method on the object's class once, then calls it.
			/// </summary>
			public void OnKeyWordSettingUpdated ()
			{
				if (id_OnKeyWordSettingUpdated == IntPtr.Zero)
					id_OnKeyWordSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnKeyWordSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnKeyWordSettingUpdated);
			}

			static Delegate cb_OnMUCSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy delegate for the MUC setting callback.
			/// </summary>
			static Delegate GetOnMUCSettingUpdatedHandler ()
			{
				if (cb_OnMUCSettingUpdated == null)
					cb_OnMUCSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMUCSettingUpdated);
				return cb_OnMUCSettingUpdated;
			}

			/// <summary>
			/// Forwards OnMUCSettingUpdated from Java to the managed implementation.
			/// </summary>
			static void n_OnMUCSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMUCSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnMUCSettingUpdated;
			/// <summary>
			/// Resolves and caches the MUC method ID, then calls it with no arguments.
			/// </summary>
			public void OnMUCSettingUpdated ()
			{
				if (id_OnMUCSettingUpdated == IntPtr.Zero)
					id_OnMUCSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnMUCSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnMUCSettingUpdated);
			}

			static Delegate cb_OnReplyFollowThreadNotifySettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Delegate for the reply-follow-thread callback is built once here.
			/// </summary>
			static Delegate GetOnReplyFollowThreadNotifySettingUpdatedHandler ()
			{
				if (cb_OnReplyFollowThreadNotifySettingUpdated == null)
					cb_OnReplyFollowThreadNotifySettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReplyFollowThreadNotifySettingUpdated);
				return cb_OnReplyFollowThreadNotifySettingUpdated;
			}

			/// <summary>
			/// Java-to-managed dispatch for OnReplyFollowThreadNotifySettingUpdated.
			/// </summary>
			static void n_OnReplyFollowThreadNotifySettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReplyFollowThreadNotifySettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnReplyFollowThreadNotifySettingUpdated;
			/// <summary>
			/// The method name here must match the Java interface exactly, because lookup is by
			/// string and "()V" signature.
			/// </summary>
			public void OnReplyFollowThreadNotifySettingUpdated ()
			{
				if (id_OnReplyFollowThreadNotifySettingUpdated == IntPtr.Zero)
					id_OnReplyFollowThreadNotifySettingUpdated = JNIEnv.GetMethodID (class_ref, "OnReplyFollowThreadNotifySettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnReplyFollowThreadNotifySettingUpdated);
			}

			static Delegate cb_OnSnoozeSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy handler getter for the snooze settings callback.
			/// </summary>
			static Delegate GetOnSnoozeSettingsUpdatedHandler ()
			{
				if (cb_OnSnoozeSettingsUpdated == null)
					cb_OnSnoozeSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnoozeSettingsUpdated);
				return cb_OnSnoozeSettingsUpdated;
			}

			/// <summary>
			/// Borrows the this reference and runs the managed OnSnoozeSettingsUpdated.
			/// </summary>
			static void n_OnSnoozeSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSnoozeSettingsUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnSnoozeSettingsUpdated;
			/// <summary>
			/// Caches the snooze method ID per wrapper, then calls the Java method.
			/// </summary>
			public void OnSnoozeSettingsUpdated ()
			{
				if (id_OnSnoozeSettingsUpdated == IntPtr.Zero)
					id_OnSnoozeSettingsUpdated = JNIEnv.GetMethodID (class_ref, "OnSnoozeSettingsUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnSnoozeSettingsUpdated);
			}

			static Delegate cb_OnUnreadBadgeSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Creates the unread badge callback delegate on first request.
			/// </summary>
			static Delegate GetOnUnreadBadgeSettingUpdatedHandler ()
			{
				if (cb_OnUnreadBadgeSettingUpdated == null)
					cb_OnUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadBadgeSettingUpdated);
				return cb_OnUnreadBadgeSettingUpdated;
			}

			/// <summary>
			/// Dispatches OnUnreadBadgeSettingUpdated from Java to the managed peer.
			/// </summary>
			static void n_OnUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadBadgeSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnUnreadBadgeSettingUpdated;
			/// <summary>
			/// Resolves the unread badge method on class_ref once, then calls it.
			/// </summary>
			public void OnUnreadBadgeSettingUpdated ()
			{
				if (id_OnUnreadBadgeSettingUpdated == IntPtr.Zero)
					id_OnUnreadBadgeSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnUnreadBadgeSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnUnreadBadgeSettingUpdated);
			}

			static Delegate cb_OnUnreadOnTopSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy delegate for the unread-on-top callback, the last of the thirteen interface
			/// methods.
			/// </summary>
			static Delegate GetOnUnreadOnTopSettingUpdatedHandler ()
			{
				if (cb_OnUnreadOnTopSettingUpdated == null)
					cb_OnUnreadOnTopSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadOnTopSettingUpdated);
				return cb_OnUnreadOnTopSettingUpdated;
			}

			/// <summary>
			/// Forwards OnUnreadOnTopSettingUpdated from Java to the managed listener.
			/// </summary>
			static void n_OnUnreadOnTopSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.INotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadOnTopSettingUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_OnUnreadOnTopSettingUpdated;
			/// <summary>
			/// Looks up and caches the unread-on-top method ID, then calls it on the wrapped Java
			/// object.
			/// </summary>
			public void OnUnreadOnTopSettingUpdated ()
			{
				if (id_OnUnreadOnTopSettingUpdated == IntPtr.Zero)
					id_OnUnreadOnTopSettingUpdated = JNIEnv.GetMethodID (class_ref, "OnUnreadOnTopSettingUpdated", "()V");
				JNIEnv.CallVoidMethod (Handle, id_OnUnreadOnTopSettingUpdated);
			}

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']"
		[Register ("com/lorriren/videobox/ptapp/NotificationSettingUI$SimpleNotificationSettingUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleNotificationSettingUIListener : global::Java.Lang.Object, NotificationSettingUI.INotificationSettingUIListener
		{
			/// <summary>
			/// Peer table for the Java nested class. Its InstanceMethods carries out the
			/// constructor call and the virtual calls made by this base class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/NotificationSettingUI$SimpleNotificationSettingUIListener", typeof (SimpleNotificationSettingUIListener));

			/// <summary>
			/// Handle of the Java class for this abstract listener, resolved through the peer table
			/// and shared by all instances.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at this nested class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the interface invoker, dispatch starts at this type's own Java class, not at
			/// the runtime class of the instance.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Lets the base class compare an instance's runtime type with this abstract type when
			/// it decides between virtual and non-virtual Java calls.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java object that already exists, with ownership of javaReference decided by
			/// transfer; no new Java object is created.
			/// </summary>
			protected SimpleNotificationSettingUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/constructor[@name='NotificationSettingUI.SimpleNotificationSettingUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleNotificationSettingUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Base is called with IntPtr.Zero, so normally no handle exists yet. If one is
				// already set, a Java object is already bound to this instance, as when the Java
				// side created it, and creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Passing GetType() means a managed subclass gets a Java object of its own
				// registered Java class rather than one of this abstract base. The "()V" signature
				// selects the Java no-argument constructor.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new local reference is handed to the wrapper, which owns it from here on. It
				// must be bound before FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with no arguments, matching the "()V" used to start it.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			/// <summary>
			/// Static cache for the entry delegate Java uses to reach a managed override of
			/// OnBlockAllSettingsUpdated.
			/// </summary>
			static Delegate cb_OnBlockAllSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the method's Register attribute. The runtime asks for it only
			/// when a managed subclass overrides the method, and the delegate is built once.
			/// </summary>
			static Delegate GetOnBlockAllSettingsUpdatedHandler ()
			{
				if (cb_OnBlockAllSettingsUpdated == null)
					cb_OnBlockAllSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBlockAllSettingsUpdated);
				return cb_OnBlockAllSettingsUpdated;
			}

			/// <summary>
			/// Java calls on a managed subclass arrive here. The peer is looked up as
			/// SimpleNotificationSettingUIListener and the virtual call reaches the subclass
			/// override.
			/// </summary>
			static void n_OnBlockAllSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBlockAllSettingsUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnBlockAllSettingsUpdated' and count(parameter)=0]"
			[Register ("OnBlockAllSettingsUpdated", "()V", "GetOnBlockAllSettingsUpdatedHandler")]
			public virtual unsafe void OnBlockAllSettingsUpdated ()
			{
				// Calls the Java method by its "name.signature" key. For an instance whose runtime
				// type is a managed subclass, the call is made non-virtually against this type's
				// Java class. A base.OnBlockAllSettingsUpdated() from an override therefore
				// reaches the Java implementation instead of coming back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBlockAllSettingsUpdated.()V", this, null);
			}

			static Delegate cb_OnChannelsUnreadBadgeSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for overrides of the channels badge callback; the delegate is created on
			/// first use.
			/// </summary>
			static Delegate GetOnChannelsUnreadBadgeSettingUpdatedHandler ()
			{
				if (cb_OnChannelsUnreadBadgeSettingUpdated == null)
					cb_OnChannelsUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChannelsUnreadBadgeSettingUpdated);
				return cb_OnChannelsUnreadBadgeSettingUpdated;
			}

			/// <summary>
			/// Dispatches the Java call to the managed subclass override.
			/// </summary>
			static void n_OnChannelsUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChannelsUnreadBadgeSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnChannelsUnreadBadgeSettingUpdated' and count(parameter)=0]"
			[Register ("OnChannelsUnreadBadgeSettingUpdated", "()V", "GetOnChannelsUnreadBadgeSettingUpdatedHandler")]
			public virtual unsafe void OnChannelsUnreadBadgeSettingUpdated ()
			{
				// Calls the Java implementation, non-virtually when called from a managed
				// subclass, as described for OnBlockAllSettingsUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnChannelsUnreadBadgeSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnDNDNowSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Builds the DND-now entry delegate once.
			/// </summary>
			static Delegate GetOnDNDNowSettingUpdatedHandler ()
			{
				if (cb_OnDNDNowSettingUpdated == null)
					cb_OnDNDNowSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDNowSettingUpdated);
				return cb_OnDNDNowSettingUpdated;
			}

			/// <summary>
			/// Routes the Java callback into the managed OnDNDNowSettingUpdated override.
			/// </summary>
			static void n_OnDNDNowSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDNowSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnDNDNowSettingUpdated' and count(parameter)=0]"
			[Register ("OnDNDNowSettingUpdated", "()V", "GetOnDNDNowSettingUpdatedHandler")]
			public virtual unsafe void OnDNDNowSettingUpdated ()
			{
				// Default behavior is whatever the Java class does; overrides may call base to
				// keep it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDNDNowSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnDNDSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the DND settings callback.
			/// </summary>
			static Delegate GetOnDNDSettingsUpdatedHandler ()
			{
				if (cb_OnDNDSettingsUpdated == null)
					cb_OnDNDSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDSettingsUpdated);
				return cb_OnDNDSettingsUpdated;
			}

			static void n_OnDNDSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed dispatch for OnDNDSettingsUpdated on a subclass.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDSettingsUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnDNDSettingsUpdated' and count(parameter)=0]"
			[Register ("OnDNDSettingsUpdated", "()V", "GetOnDNDSettingsUpdatedHandler")]
			public virtual unsafe void OnDNDSettingsUpdated ()
			{
				// Forwards to the Java method keyed "OnDNDSettingsUpdated.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDNDSettingsUpdated.()V", this, null);
			}

			static Delegate cb_OnHLPersonSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy connector delegate for the HLPerson callback.
			/// </summary>
			static Delegate GetOnHLPersonSettingUpdatedHandler ()
			{
				if (cb_OnHLPersonSettingUpdated == null)
					cb_OnHLPersonSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHLPersonSettingUpdated);
				return cb_OnHLPersonSettingUpdated;
			}

			static void n_OnHLPersonSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed subclass instance and runs its OnHLPersonSettingUpdated.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHLPersonSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnHLPersonSettingUpdated' and count(parameter)=0]"
			[Register ("OnHLPersonSettingUpdated", "()V", "GetOnHLPersonSettingUpdatedHandler")]
			public virtual unsafe void OnHLPersonSettingUpdated ()
			{
				// Calls the Java implementation through the peer table, with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHLPersonSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnHintLineOptionUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the hint-line option callback, created on first request.
			/// </summary>
			static Delegate GetOnHintLineOptionUpdatedHandler ()
			{
				if (cb_OnHintLineOptionUpdated == null)
					cb_OnHintLineOptionUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHintLineOptionUpdated);
				return cb_OnHintLineOptionUpdated;
			}

			static void n_OnHintLineOptionUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Dispatches OnHintLineOptionUpdated from Java to the managed override.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHintLineOptionUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnHintLineOptionUpdated' and count(parameter)=0]"
			[Register ("OnHintLineOptionUpdated", "()V", "GetOnHintLineOptionUpdatedHandler")]
			public virtual unsafe void OnHintLineOptionUpdated ()
			{
				// Calls the Java OnHintLineOptionUpdated using this class's peer table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHintLineOptionUpdated.()V", this, null);
			}

			static Delegate cb_OnInCallSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Builds the in-call callback delegate once.
			/// </summary>
			static Delegate GetOnInCallSettingUpdatedHandler ()
			{
				if (cb_OnInCallSettingUpdated == null)
					cb_OnInCallSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInCallSettingUpdated);
				return cb_OnInCallSettingUpdated;
			}

			static void n_OnInCallSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Routes the Java in-call callback to the subclass.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInCallSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnInCallSettingUpdated' and count(parameter)=0]"
			[Register ("OnInCallSettingUpdated", "()V", "GetOnInCallSettingUpdatedHandler")]
			public virtual unsafe void OnInCallSettingUpdated ()
			{
				// Forwards to the Java in-call method; a subclass override that skips base never
				// reaches it.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnInCallSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnKeyWordSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the keyword callback.
			/// </summary>
			static Delegate GetOnKeyWordSettingUpdatedHandler ()
			{
				if (cb_OnKeyWordSettingUpdated == null)
					cb_OnKeyWordSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyWordSettingUpdated);
				return cb_OnKeyWordSettingUpdated;
			}

			static void n_OnKeyWordSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed dispatch for OnKeyWordSettingUpdated.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyWordSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnKeyWordSettingUpdated' and count(parameter)=0]"
			[Register ("OnKeyWordSettingUpdated", "()V", "GetOnKeyWordSettingUpdatedHandler")]
			public virtual unsafe void OnKeyWordSettingUpdated ()
			{
				// Calls the Java keyword method via its "name.()V" key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnKeyWordSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnMUCSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy connector for the MUC callback.
			/// </summary>
			static Delegate GetOnMUCSettingUpdatedHandler ()
			{
				if (cb_OnMUCSettingUpdated == null)
					cb_OnMUCSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMUCSettingUpdated);
				return cb_OnMUCSettingUpdated;
			}

			static void n_OnMUCSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Runs the managed subclass's OnMUCSettingUpdated when Java calls it.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMUCSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnMUCSettingUpdated' and count(parameter)=0]"
			[Register ("OnMUCSettingUpdated", "()V", "GetOnMUCSettingUpdatedHandler")]
			public virtual unsafe void OnMUCSettingUpdated ()
			{
				// Forwards to the Java MUC method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMUCSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnReplyFollowThreadNotifySettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the reply-follow-thread callback, built on first use.
			/// </summary>
			static Delegate GetOnReplyFollowThreadNotifySettingUpdatedHandler ()
			{
				if (cb_OnReplyFollowThreadNotifySettingUpdated == null)
					cb_OnReplyFollowThreadNotifySettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReplyFollowThreadNotifySettingUpdated);
				return cb_OnReplyFollowThreadNotifySettingUpdated;
			}

			static void n_OnReplyFollowThreadNotifySettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Dispatches the Java reply-follow-thread callback to the managed override.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReplyFollowThreadNotifySettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnReplyFollowThreadNotifySettingUpdated' and count(parameter)=0]"
			[Register ("OnReplyFollowThreadNotifySettingUpdated", "()V", "GetOnReplyFollowThreadNotifySettingUpdatedHandler")]
			public virtual unsafe void OnReplyFollowThreadNotifySettingUpdated ()
			{
				// Calls the Java implementation of OnReplyFollowThreadNotifySettingUpdated.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnReplyFollowThreadNotifySettingUpdated.()V", this, null);
			}

			static Delegate cb_OnSnoozeSettingsUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the snooze callback.
			/// </summary>
			static Delegate GetOnSnoozeSettingsUpdatedHandler ()
			{
				if (cb_OnSnoozeSettingsUpdated == null)
					cb_OnSnoozeSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnoozeSettingsUpdated);
				return cb_OnSnoozeSettingsUpdated;
			}

			static void n_OnSnoozeSettingsUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Routes the Java snooze callback into the managed subclass.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSnoozeSettingsUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnSnoozeSettingsUpdated' and count(parameter)=0]"
			[Register ("OnSnoozeSettingsUpdated", "()V", "GetOnSnoozeSettingsUpdatedHandler")]
			public virtual unsafe void OnSnoozeSettingsUpdated ()
			{
				// Forwards to the Java snooze method with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSnoozeSettingsUpdated.()V", this, null);
			}

			static Delegate cb_OnUnreadBadgeSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Lazy connector for the unread badge callback.
			/// </summary>
			static Delegate GetOnUnreadBadgeSettingUpdatedHandler ()
			{
				if (cb_OnUnreadBadgeSettingUpdated == null)
					cb_OnUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadBadgeSettingUpdated);
				return cb_OnUnreadBadgeSettingUpdated;
			}

			static void n_OnUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed dispatch for OnUnreadBadgeSettingUpdated.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadBadgeSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnUnreadBadgeSettingUpdated' and count(parameter)=0]"
			[Register ("OnUnreadBadgeSettingUpdated", "()V", "GetOnUnreadBadgeSettingUpdatedHandler")]
			public virtual unsafe void OnUnreadBadgeSettingUpdated ()
			{
				// Calls the Java unread badge method through the peer table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnreadBadgeSettingUpdated.()V", this, null);
			}

			static Delegate cb_OnUnreadOnTopSettingUpdated;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the unread-on-top callback, the last overridable method of this base.
			/// </summary>
			static Delegate GetOnUnreadOnTopSettingUpdatedHandler ()
			{
				if (cb_OnUnreadOnTopSettingUpdated == null)
					cb_OnUnreadOnTopSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadOnTopSettingUpdated);
				return cb_OnUnreadOnTopSettingUpdated;
			}

			static void n_OnUnreadOnTopSettingUpdated (IntPtr jnienv, IntPtr native__this)
			{
				// Runs the managed override of OnUnreadOnTopSettingUpdated when Java calls it.
				global::Java.Lang.Object.GetObject<NotificationSettingUI.SimpleNotificationSettingUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadOnTopSettingUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/class[@name='SimpleNotificationSettingUIListener']/method[@name='OnUnreadOnTopSettingUpdated' and count(parameter)=0]"
			[Register ("OnUnreadOnTopSettingUpdated", "()V", "GetOnUnreadOnTopSettingUpdatedHandler")]
			public virtual unsafe void OnUnreadOnTopSettingUpdated ()
			{
				// Forwards to the Java unread-on-top method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnreadOnTopSettingUpdated.()V", this, null);
			}

		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/NotificationSettingUI$SimpleNotificationSettingUIListener", DoNotGenerateAcw = true)]
		internal class SimpleNotificationSettingUIListenerInvoker : SimpleNotificationSettingUIListener {

			/// <summary>
			/// Separate table whose managed peer type is this invoker, which ThresholdType reports
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/NotificationSettingUI$SimpleNotificationSettingUIListener", typeof (SimpleNotificationSettingUIListenerInvoker));

			/// <summary>
			/// Only wraps an existing handle; the base constructor's IntPtr/transfer overload
			/// creates no Java object.
			/// </summary>
			public SimpleNotificationSettingUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Makes the base methods use the invoker's own table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// An invoker's runtime type equals this threshold type, so its calls dispatch
			/// virtually to the Java object's own implementation rather than non-virtually.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Handle of the outer Java class, shared by all instances and used for static calls such
		/// as getInstance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class lookups for the outer class use its own table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch for the outer class starts at its own Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the base class tell this type apart from managed subclasses when choosing virtual
		/// or non-virtual calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, so Instance is how callers here
		/// obtain an object.
		/// </summary>
		protected NotificationSettingUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/NotificationSettingUI;", "")]
		public static unsafe NotificationSettingUI Instance {
			// Each read calls the static Java getInstance; the result is not cached on the managed
			// side.
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/NotificationSettingUI;";
				try {
					// Static call with null arguments, since the signature takes no parameters.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The local reference from Java is handed over with TransferLocalRef.
					// GetObject returns the managed peer already registered for that Java object,
					// or builds a new wrapper that takes the reference.
					return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the delegate that lets Java read NativeHandle from a managed subclass.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getNativeHandle. The _JniMarshal_PP_J shape returns a 64-bit value to
		/// Java.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Returns the managed peer's NativeHandle to Java, so a subclass override supplies the
		/// value.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NativeHandle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='getNativeHandle' and count(parameter)=0]"
		public virtual unsafe long NativeHandle {
			// The "()J" signature means no arguments and a Java long result, which maps to a C#
			// 64-bit long.
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// Reads the value by calling the Java getter through the peer table, with no
				// arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java calls into managed overrides of
		/// OnBlockAllSettingsUpdated on the outer class.
		/// </summary>
		static Delegate cb_OnBlockAllSettingsUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute; the delegate is built on the first request.
		/// </summary>
		static Delegate GetOnBlockAllSettingsUpdatedHandler ()
		{
			if (cb_OnBlockAllSettingsUpdated == null)
				cb_OnBlockAllSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBlockAllSettingsUpdated);
			return cb_OnBlockAllSettingsUpdated;
		}

		/// <summary>
		/// Resolves the managed NotificationSettingUI peer without owning the reference and runs
		/// its override, if any.
		/// </summary>
		static void n_OnBlockAllSettingsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBlockAllSettingsUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnBlockAllSettingsUpdated' and count(parameter)=0]"
		[Register ("OnBlockAllSettingsUpdated", "()V", "GetOnBlockAllSettingsUpdatedHandler")]
		protected virtual unsafe void OnBlockAllSettingsUpdated ()
		{
			// Protected, so only subclasses call it directly; Java reaches overrides through
			// n_OnBlockAllSettingsUpdated. From a managed subclass the call goes non-virtually to
			// the Java implementation, so base calls in overrides do not recurse.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBlockAllSettingsUpdated.()V", this, null);
		}

		static Delegate cb_OnChannelsUnreadBadgeSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer channels badge callback.
		/// </summary>
		static Delegate GetOnChannelsUnreadBadgeSettingUpdatedHandler ()
		{
			if (cb_OnChannelsUnreadBadgeSettingUpdated == null)
				cb_OnChannelsUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChannelsUnreadBadgeSettingUpdated);
			return cb_OnChannelsUnreadBadgeSettingUpdated;
		}

		/// <summary>
		/// Routes Java's call into the managed outer-class override.
		/// </summary>
		static void n_OnChannelsUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnChannelsUnreadBadgeSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnChannelsUnreadBadgeSettingUpdated' and count(parameter)=0]"
		[Register ("OnChannelsUnreadBadgeSettingUpdated", "()V", "GetOnChannelsUnreadBadgeSettingUpdatedHandler")]
		protected virtual unsafe void OnChannelsUnreadBadgeSettingUpdated ()
		{
			// Forwards to the Java implementation of the channels badge callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnChannelsUnreadBadgeSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnDNDNowSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer DND-now callback.
		/// </summary>
		static Delegate GetOnDNDNowSettingUpdatedHandler ()
		{
			if (cb_OnDNDNowSettingUpdated == null)
				cb_OnDNDNowSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDNowSettingUpdated);
			return cb_OnDNDNowSettingUpdated;
		}

		static void n_OnDNDNowSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches OnDNDNowSettingUpdated from Java to the managed peer.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDNowSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnDNDNowSettingUpdated' and count(parameter)=0]"
		[Register ("OnDNDNowSettingUpdated", "()V", "GetOnDNDNowSettingUpdatedHandler")]
		protected virtual unsafe void OnDNDNowSettingUpdated ()
		{
			// Calls the Java DND-now method by name and "()V".
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDNDNowSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnDNDSettingsUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer DND settings callback.
		/// </summary>
		static Delegate GetOnDNDSettingsUpdatedHandler ()
		{
			if (cb_OnDNDSettingsUpdated == null)
				cb_OnDNDSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDNDSettingsUpdated);
			return cb_OnDNDSettingsUpdated;
		}

		static void n_OnDNDSettingsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed dispatch for OnDNDSettingsUpdated.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDNDSettingsUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnDNDSettingsUpdated' and count(parameter)=0]"
		[Register ("OnDNDSettingsUpdated", "()V", "GetOnDNDSettingsUpdatedHandler")]
		protected virtual unsafe void OnDNDSettingsUpdated ()
		{
			// Forwards to the Java DND settings method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDNDSettingsUpdated.()V", this, null);
		}

		static Delegate cb_OnHLPersonSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer HLPerson callback.
		/// </summary>
		static Delegate GetOnHLPersonSettingUpdatedHandler ()
		{
			if (cb_OnHLPersonSettingUpdated == null)
				cb_OnHLPersonSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHLPersonSettingUpdated);
			return cb_OnHLPersonSettingUpdated;
		}

		static void n_OnHLPersonSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Runs the managed override of OnHLPersonSettingUpdated when Java calls it.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHLPersonSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnHLPersonSettingUpdated' and count(parameter)=0]"
		[Register ("OnHLPersonSettingUpdated", "()V", "GetOnHLPersonSettingUpdatedHandler")]
		protected virtual unsafe void OnHLPersonSettingUpdated ()
		{
			// Calls the Java HLPerson method through the outer peer table.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHLPersonSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnHintLineOptionUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer hint-line option callback.
		/// </summary>
		static Delegate GetOnHintLineOptionUpdatedHandler ()
		{
			if (cb_OnHintLineOptionUpdated == null)
				cb_OnHintLineOptionUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHintLineOptionUpdated);
			return cb_OnHintLineOptionUpdated;
		}

		static void n_OnHintLineOptionUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches the hint-line callback from Java to the managed peer.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHintLineOptionUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnHintLineOptionUpdated' and count(parameter)=0]"
		[Register ("OnHintLineOptionUpdated", "()V", "GetOnHintLineOptionUpdatedHandler")]
		protected virtual unsafe void OnHintLineOptionUpdated ()
		{
			// Forwards to the Java hint-line method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnHintLineOptionUpdated.()V", this, null);
		}

		static Delegate cb_OnInCallSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer in-call callback.
		/// </summary>
		static Delegate GetOnInCallSettingUpdatedHandler ()
		{
			if (cb_OnInCallSettingUpdated == null)
				cb_OnInCallSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInCallSettingUpdated);
			return cb_OnInCallSettingUpdated;
		}

		static void n_OnInCallSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed dispatch for OnInCallSettingUpdated.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnInCallSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnInCallSettingUpdated' and count(parameter)=0]"
		[Register ("OnInCallSettingUpdated", "()V", "GetOnInCallSettingUpdatedHandler")]
		protected virtual unsafe void OnInCallSettingUpdated ()
		{
			// Calls the Java in-call method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnInCallSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnKeyWordSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer keyword callback.
		/// </summary>
		static Delegate GetOnKeyWordSettingUpdatedHandler ()
		{
			if (cb_OnKeyWordSettingUpdated == null)
				cb_OnKeyWordSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyWordSettingUpdated);
			return cb_OnKeyWordSettingUpdated;
		}

		static void n_OnKeyWordSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Routes the Java keyword callback to the managed override.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyWordSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnKeyWordSettingUpdated' and count(parameter)=0]"
		[Register ("OnKeyWordSettingUpdated", "()V", "GetOnKeyWordSettingUpdatedHandler")]
		protected virtual unsafe void OnKeyWordSettingUpdated ()
		{
			// Forwards to the Java keyword method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnKeyWordSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnMUCSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer MUC callback.
		/// </summary>
		static Delegate GetOnMUCSettingUpdatedHandler ()
		{
			if (cb_OnMUCSettingUpdated == null)
				cb_OnMUCSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMUCSettingUpdated);
			return cb_OnMUCSettingUpdated;
		}

		static void n_OnMUCSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches OnMUCSettingUpdated from Java to the managed peer.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnMUCSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnMUCSettingUpdated' and count(parameter)=0]"
		[Register ("OnMUCSettingUpdated", "()V", "GetOnMUCSettingUpdatedHandler")]
		protected virtual unsafe void OnMUCSettingUpdated ()
		{
			// Calls the Java MUC method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMUCSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnReplyFollowThreadNotifySettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer reply-follow-thread callback.
		/// </summary>
		static Delegate GetOnReplyFollowThreadNotifySettingUpdatedHandler ()
		{
			if (cb_OnReplyFollowThreadNotifySettingUpdated == null)
				cb_OnReplyFollowThreadNotifySettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnReplyFollowThreadNotifySettingUpdated);
			return cb_OnReplyFollowThreadNotifySettingUpdated;
		}

		static void n_OnReplyFollowThreadNotifySettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed dispatch for the reply-follow-thread callback.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnReplyFollowThreadNotifySettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnReplyFollowThreadNotifySettingUpdated' and count(parameter)=0]"
		[Register ("OnReplyFollowThreadNotifySettingUpdated", "()V", "GetOnReplyFollowThreadNotifySettingUpdatedHandler")]
		protected virtual unsafe void OnReplyFollowThreadNotifySettingUpdated ()
		{
			// Forwards to the Java reply-follow-thread method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnReplyFollowThreadNotifySettingUpdated.()V", this, null);
		}

		static Delegate cb_OnSnoozeSettingsUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer snooze callback.
		/// </summary>
		static Delegate GetOnSnoozeSettingsUpdatedHandler ()
		{
			if (cb_OnSnoozeSettingsUpdated == null)
				cb_OnSnoozeSettingsUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSnoozeSettingsUpdated);
			return cb_OnSnoozeSettingsUpdated;
		}

		static void n_OnSnoozeSettingsUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Routes the Java snooze callback to the managed override.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSnoozeSettingsUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnSnoozeSettingsUpdated' and count(parameter)=0]"
		[Register ("OnSnoozeSettingsUpdated", "()V", "GetOnSnoozeSettingsUpdatedHandler")]
		protected virtual unsafe void OnSnoozeSettingsUpdated ()
		{
			// Calls the Java snooze method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSnoozeSettingsUpdated.()V", this, null);
		}

		static Delegate cb_OnUnreadBadgeSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the outer unread badge callback.
		/// </summary>
		static Delegate GetOnUnreadBadgeSettingUpdatedHandler ()
		{
			if (cb_OnUnreadBadgeSettingUpdated == null)
				cb_OnUnreadBadgeSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadBadgeSettingUpdated);
			return cb_OnUnreadBadgeSettingUpdated;
		}

		static void n_OnUnreadBadgeSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches OnUnreadBadgeSettingUpdated from Java to the managed peer.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadBadgeSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnUnreadBadgeSettingUpdated' and count(parameter)=0]"
		[Register ("OnUnreadBadgeSettingUpdated", "()V", "GetOnUnreadBadgeSettingUpdatedHandler")]
		protected virtual unsafe void OnUnreadBadgeSettingUpdated ()
		{
			// Forwards to the Java unread badge method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnreadBadgeSettingUpdated.()V", this, null);
		}

		static Delegate cb_OnUnreadOnTopSettingUpdated;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector for the outer unread-on-top callback.
		/// </summary>
		static Delegate GetOnUnreadOnTopSettingUpdatedHandler ()
		{
			if (cb_OnUnreadOnTopSettingUpdated == null)
				cb_OnUnreadOnTopSettingUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUnreadOnTopSettingUpdated);
			return cb_OnUnreadOnTopSettingUpdated;
		}

		static void n_OnUnreadOnTopSettingUpdated (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed dispatch for OnUnreadOnTopSettingUpdated.
			global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUnreadOnTopSettingUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='OnUnreadOnTopSettingUpdated' and count(parameter)=0]"
		[Register ("OnUnreadOnTopSettingUpdated", "()V", "GetOnUnreadOnTopSettingUpdatedHandler")]
		protected virtual unsafe void OnUnreadOnTopSettingUpdated ()
		{
			// Calls the Java unread-on-top method through the outer peer table.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnreadOnTopSettingUpdated.()V", this, null);
		}

		/// <summary>
		/// Cache for the delegate that lets Java reach a managed override of AddListener. Its name
		/// encodes the JNI parameter type.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape adds one object-reference argument to the environment and this pointers,
		/// with a void result.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a managed subclass of the outer class.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			// Both references are borrowed with DoNotTransfer because the calling JNI frame still
			// owns them.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// If the listener has no managed peer, it is wrapped as the interface type, which uses
			// the invoker registered in the interface's Register attribute.
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI.INotificationSettingUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of AddListener receives the listener.
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.NotificationSettingUI.INotificationSettingUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_Handler")]
		public virtual unsafe void AddListener (Com.Lorriren.Videobox.Ptapp.NotificationSettingUI.INotificationSettingUIListener l)
		{
			// The key pairs the Java name with its JNI descriptor: one argument of the nested
			// listener interface type and a void result.
			const string __id = "addListener.(Lcom/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener;)V";
			try {
				// One argument slot on the stack, valid only until this method returns, which
				// covers the Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java sees as null. Otherwise l is
				// cast to Java.Lang.Object to get its handle, so an implementation that does not
				// derive from it throws InvalidCastException here before Java is called.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				// Calls addListener on this object, non-virtually when the caller is a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps l reachable until after the Java call returns, so its wrapper and handle
				// are not collected while Java still uses the reference.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cache for the delegate that routes Java calls of removeListener into a managed override.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-object-argument delegate on first request and returns it after that.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_;
		}

		/// <summary>
		/// Entry point when Java calls removeListener on a managed subclass, borrowing both
		/// references.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the listener's managed peer, or wraps it through the interface invoker if
			// it has none.
			var l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.NotificationSettingUI.INotificationSettingUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='NotificationSettingUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.NotificationSettingUI.INotificationSettingUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_NotificationSettingUI_INotificationSettingUIListener_Handler")]
		public virtual unsafe void RemoveListener (Com.Lorriren.Videobox.Ptapp.NotificationSettingUI.INotificationSettingUIListener l)
		{
			// Same descriptor form as addListener: one listener-interface argument and a void
			// result.
			const string __id = "removeListener.(Lcom/lorriren/videobox/ptapp/NotificationSettingUI$INotificationSettingUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes l's handle exactly as AddListener does, with null mapped to IntPtr.Zero;
				// whether a listener is found and removed is decided on the Java side.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds l alive until removeListener has returned on the Java side.
				global::System.GC.KeepAlive (l);
			}
		}
	}
}
