/*
 * Lets managed code drive a Java Q&A UI object and its listeners across JNI. The pieces are the
 * ZoomQAUI peer, a nested listener interface with 25 callbacks, an abstract adapter that
 * implements all of them, and two invoker classes that wrap Java objects created without a managed
 * peer. Managed-to-Java calls pack their arguments into stack blocks and invoke the Java method by
 * name and descriptor. Java-to-managed calls enter static n_ methods through lazily cached
 * delegates named in each Register attribute, and become managed virtual calls. Code gets an
 * object from Instance and then calls AddListener or RemoveListener on it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.QA {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQAUI", DoNotGenerateAcw=true)]
	public class ZoomQAUI : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']"
		[Register ("com/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener", "", "Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker")]
		public interface IZoomQAUIListener : global::US.Torletor.Androidlib.Util.IListener {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='notifyConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("notifyConnectResult", "(Z)V", "GetNotifyConnectResult_ZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void NotifyConnectResult (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='notifyConnectStart' and count(parameter)=0]"
			[Register ("notifyConnectStart", "()V", "GetNotifyConnectStartHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void NotifyConnectStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnAddAnswer (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnAddQuestion (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onAnswerSenderNameChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnAnswerSenderNameChanged (string p0, string p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnChattedAttendeeUpdated (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onQuestionMarkedAsAnswered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnQuestionMarkedAsAnswered (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onQuestionMarkedAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnQuestionMarkedAsDismissed (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnReceiveAnswer (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onReceiveQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnReceiveQuestion (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onRefreshQAUI' and count(parameter)=0]"
			[Register ("onRefreshQAUI", "()V", "GetOnRefreshQAUIHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnRefreshQAUI ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onReopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnReopenQuestion (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onRevokeUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnRevokeUpvoteQuestion (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUpvoteQuestion (string p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserAdded (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserComposing", "(Ljava/lang/String;)V", "GetOnUserComposing_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserComposing (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserEndComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndComposing", "(Ljava/lang/String;)V", "GetOnUserEndComposing_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserEndComposing (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserEndLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserEndLiving (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserListInitialized' and count(parameter)=0]"
			[Register ("onUserListInitialized", "()V", "GetOnUserListInitializedHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserListInitialized ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserListUpdated' and count(parameter)=0]"
			[Register ("onUserListUpdated", "()V", "GetOnUserListUpdatedHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserListUpdated ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserLivingReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserLivingReply (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onUserRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnUserRemoved (string p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onWebinarAttendeeGuestStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("onWebinarAttendeeGuestStatusChanged", "(JZ)V", "GetOnWebinarAttendeeGuestStatusChanged_JZHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnWebinarAttendeeGuestStatusChanged (long p0, bool p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onWebinarAttendeeLowerHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeLowerHand", "(J)V", "GetOnWebinarAttendeeLowerHand_JHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnWebinarAttendeeLowerHand (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-interface[@name='IZoomQAUIListener']/method[@name='onWebinarAttendeeRaisedHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeRaisedHand", "(J)V", "GetOnWebinarAttendeeRaisedHand_JHandler:Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI/IZoomQAUIListenerInvoker, MobileRTC_Droid")]
			void OnWebinarAttendeeRaisedHand (long p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed
		/// counterpart, so managed code can call it as an IZoomQAUIListener; the interface's
		/// Register attribute names this type as its invoker. Each instance keeps a global
		/// reference to the wrapped object's own runtime class and resolves method IDs against it,
		/// so calls reach the concrete Java implementation. DoNotGenerateAcw tells the build not to
		/// emit a Java wrapper class for this type, because the Java type already exists.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener", DoNotGenerateAcw=true)]
		internal class IZoomQAUIListenerInvoker : global::Java.Lang.Object, IZoomQAUIListener {

			/// <summary>
			/// Type-level binding to the Java interface, shared by all instances and built once
			/// when the type initializes; the class handle and managed peer type below come from
			/// it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener", typeof (IZoomQAUIListenerInvoker));

			/// <summary>
			/// Handle of the interface class itself, used only by Validate's instance-of test. It
			/// differs from class_ref, which is the concrete class of one wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the interface's members, so base-class lookups resolve against the listener
			/// interface instead of java.lang.Object.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the per-object concrete class rather than the interface; after Dispose it is
			/// IntPtr.Zero.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type recorded in the shared members, which is IZoomQAUIListenerInvoker.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose. Every GetMethodID call below passes it, so method lookups
			/// need it to be non-zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a JNI handle to a managed IZoomQAUIListener, returning an already registered
			/// peer where one exists; transfer says whether the handle's reference is taken over or
			/// left with the caller.
			/// </summary>
			public static IZoomQAUIListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IZoomQAUIListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle whose object does not implement
			/// the interface throws InvalidCastException before any wrapper state exists. The
			/// message names the object's Java class and the expected interface. A matching handle
			/// is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The test is against the interface class, so any Java class that implements it
				// passes, not one fixed concrete type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.qa.ZoomQAUI.IZoomQAUIListener"));
				return handle;
			}

			/// <summary>
			/// Releases this wrapper's class reference first and then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes repeated Dispose calls
				// harmless: the global reference is deleted once, and later calls see IntPtr.Zero
				// and skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal comes last, after this wrapper's own class reference is gone.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated inside the base-constructor call, so an invalid handle throws
			/// before Handle is set and before the class lookup in the body runs.
			/// </summary>
			public IZoomQAUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A global reference stays valid across calls and threads until it is deleted. The
				// cached class needs that, because method calls can arrive long after this
				// constructor returns.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is not needed once the global one exists; freeing it keeps the
				// local-reference table from growing.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate Java uses to reach notifyConnectResult in managed
			/// code. It is filled on the first request, and the static field keeps the delegate
			/// reachable afterwards, so it is not collected while native code holds a pointer to
			/// it.
			/// </summary>
			static Delegate cb_notifyConnectResult_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute for notifyConnectResult.
			/// _JniMarshal_PPZ_V spells the raw shape: two pointers (the JNI environment and the
			/// Java this), one boolean Z, and a void V return, matching the (Z)V descriptor.
			/// </summary>
			static Delegate GetNotifyConnectResult_ZHandler ()
			{
				// Creates the delegate only while the cache is empty; later requests return the
				// same instance.
				if (cb_notifyConnectResult_Z == null)
					cb_notifyConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyConnectResult_Z);
				return cb_notifyConnectResult_Z;
			}

			/// <summary>
			/// Entry point for calls from Java. native__this is mapped to its managed listener with
			/// DoNotTransfer, since that local reference belongs to the JNI caller, and the boolean
			/// is forwarded as a C# bool.
			/// </summary>
			static void n_NotifyConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements
				// IZoomQAUIListener receives the call.
				__this.NotifyConnectResult (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache; IntPtr.Zero means it has not been looked up yet. It is
			/// an instance field because the ID is resolved against this object's class_ref, which
			/// can differ between wrapped objects.
			/// </summary>
			IntPtr id_notifyConnectResult_Z;
			/// <summary>
			/// Managed-to-Java direction. It resolves notifyConnectResult with descriptor (Z)V on
			/// first use, places the flag in a one-slot JValue block, and calls the method on the
			/// wrapped object. For NotifyConnectResult(true) the block holds a single JNI boolean
			/// true.
			/// </summary>
			public unsafe void NotifyConnectResult (bool p0)
			{
				if (id_notifyConnectResult_Z == IntPtr.Zero)
					id_notifyConnectResult_Z = JNIEnv.GetMethodID (class_ref, "notifyConnectResult", "(Z)V");
				// stackalloc places the argument block on the stack. It stays valid until this
				// method returns, which is after the synchronous JNI call has finished.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				// Handle is the wrapped Java object; control comes back here when the Java method
				// returns.
				JNIEnv.CallVoidMethod  (Handle, id_notifyConnectResult_Z, __args);
			}

			/// <summary>
			/// Delegate cache for notifyConnectStart, filled lazily like the one above.
			/// </summary>
			static Delegate cb_notifyConnectStart;
#pragma warning disable 0169
			/// <summary>
			/// PP_V: only the two pointers and a void return, because notifyConnectStart takes no
			/// arguments.
			/// </summary>
			static Delegate GetNotifyConnectStartHandler ()
			{
				if (cb_notifyConnectStart == null)
					cb_notifyConnectStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyConnectStart);
				return cb_notifyConnectStart;
			}

			/// <summary>
			/// There are no arguments to convert, so the body only finds the managed peer and
			/// forwards the call.
			/// </summary>
			static void n_NotifyConnectStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifyConnectStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for notifyConnectStart, resolved against class_ref on the first call.
			/// </summary>
			IntPtr id_notifyConnectStart;
			/// <summary>
			/// The ()V descriptor has no parameters, so CallVoidMethod is used without an argument
			/// block.
			/// </summary>
			public unsafe void NotifyConnectStart ()
			{
				if (id_notifyConnectStart == IntPtr.Zero)
					id_notifyConnectStart = JNIEnv.GetMethodID (class_ref, "notifyConnectStart", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_notifyConnectStart);
			}

			/// <summary>
			/// Delegate cache for onAddAnswer.
			/// </summary>
			static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPLZ_V: after the two pointers come one reference L, the Java String, and one
			/// boolean Z, in the order of the (Ljava/lang/String;Z)V descriptor.
			/// </summary>
			static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddAnswer_Ljava_lang_String_Z == null)
					cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddAnswer_Ljava_lang_String_Z);
				return cb_onAddAnswer_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The String arrives as a raw reference. JNIEnv.GetString copies it into a managed
			/// string with DoNotTransfer, leaving the caller's reference untouched. The adapter
			/// class names these parameters answerID and bSuccess.
			/// </summary>
			static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAddAnswer (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAddAnswer_Ljava_lang_String_Z;
			/// <summary>
			/// The steps run in a fixed order: resolve the ID, turn p0 into a Java String, fill
			/// slot 0 with the string and slot 1 with the boolean, call, then delete the string
			/// reference. Swapping the slots would make JNI read a boolean where the descriptor
			/// expects an object.
			/// </summary>
			public unsafe void OnAddAnswer (string p0, bool p1)
			{
				if (id_onAddAnswer_Ljava_lang_String_Z == IntPtr.Zero)
					id_onAddAnswer_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAddAnswer", "(Ljava/lang/String;Z)V");
				// Creates a local reference owned by this method, which must free it after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAddAnswer_Ljava_lang_String_Z, __args);
				// Frees the string reference once Java has returned. Otherwise each call would
				// keep an entry in the local-reference table until the surrounding JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onAddQuestion, which has the same String-plus-boolean shape as
			/// onAddAnswer.
			/// </summary>
			static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddQuestion_Ljava_lang_String_Z == null)
					cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddQuestion_Ljava_lang_String_Z);
				return cb_onAddQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Same conversion as for onAddAnswer; the adapter names this pair questionID and
			/// bSuccess.
			/// </summary>
			static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAddQuestion (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAddQuestion_Ljava_lang_String_Z;
			/// <summary>
			/// Mirrors OnAddAnswer but uses onAddQuestion's own cached method ID. For ("q1",
			/// false), slot 0 gets the Java String for "q1" and slot 1 gets false.
			/// </summary>
			public unsafe void OnAddQuestion (string p0, bool p1)
			{
				if (id_onAddQuestion_Ljava_lang_String_Z == IntPtr.Zero)
					id_onAddQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onAddQuestion", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAddQuestion_Ljava_lang_String_Z, __args);
				// Released after the Java call returns, as with the other string arguments in this
				// class.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onAnswerSenderNameChanged, the only callback in the interface
			/// with two String parameters.
			/// </summary>
			static Delegate cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// PPLL_V: two reference parameters after the pointers, matching
			/// (Ljava/lang/String;Ljava/lang/String;)V.
			/// </summary>
			static Delegate GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts both references in parameter order; the adapter names the first sender_jid
			/// and the second question_id.
			/// </summary>
			static void n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAnswerSenderNameChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Creates two string references, fills the two slots in parameter order, makes the
			/// call, then deletes both references.
			/// </summary>
			public unsafe void OnAnswerSenderNameChanged (string p0, string p1)
			{
				if (id_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The second reference is created before either one is used, so both exist for the
				// whole call.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				// Both references are freed after the call, each once.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for onChattedAttendeeUpdated, which takes a single long.
			/// </summary>
			static Delegate cb_onChattedAttendeeUpdated_J;
#pragma warning disable 0169
			/// <summary>
			/// PPJ_V: J is the JNI code for a 64-bit long, which is carried as a C# long.
			/// </summary>
			static Delegate GetOnChattedAttendeeUpdated_JHandler ()
			{
				if (cb_onChattedAttendeeUpdated_J == null)
					cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnChattedAttendeeUpdated_J);
				return cb_onChattedAttendeeUpdated_J;
			}

			/// <summary>
			/// A long needs no conversion and is forwarded as received; the adapter names it
			/// nodeID.
			/// </summary>
			static void n_OnChattedAttendeeUpdated_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChattedAttendeeUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChattedAttendeeUpdated_J;
			/// <summary>
			/// The long travels by value inside the JValue, so no reference is created and nothing
			/// is deleted afterwards. For 7L, the one slot holds 7.
			/// </summary>
			public unsafe void OnChattedAttendeeUpdated (long p0)
			{
				if (id_onChattedAttendeeUpdated_J == IntPtr.Zero)
					id_onChattedAttendeeUpdated_J = JNIEnv.GetMethodID (class_ref, "onChattedAttendeeUpdated", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallVoidMethod  (Handle, id_onChattedAttendeeUpdated_J, __args);
			}

			/// <summary>
			/// Delegate cache for onQuestionMarkedAsAnswered.
			/// </summary>
			static Delegate cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// PPL_V: a single String reference after the two pointers.
			/// </summary>
			static Delegate GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler ()
			{
				if (cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ == null)
					cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsAnswered_Ljava_lang_String_);
				return cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
			}

			/// <summary>
			/// The one String argument is copied to managed text before dispatch; the adapter calls
			/// it questionID.
			/// </summary>
			static void n_OnQuestionMarkedAsAnswered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQuestionMarkedAsAnswered (p0);
			}
#pragma warning restore 0169

			IntPtr id_onQuestionMarkedAsAnswered_Ljava_lang_String_;
			/// <summary>
			/// Single-string pattern: create the reference, put it in the only slot, make the call,
			/// delete the reference.
			/// </summary>
			public unsafe void OnQuestionMarkedAsAnswered (string p0)
			{
				if (id_onQuestionMarkedAsAnswered_Ljava_lang_String_ == IntPtr.Zero)
					id_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onQuestionMarkedAsAnswered_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onQuestionMarkedAsDismissed.
			/// </summary>
			static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler ()
			{
				if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
					cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsDismissed_Ljava_lang_String_);
				return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
			}

			/// <summary>
			/// Same shape as onQuestionMarkedAsAnswered; the adapter names the parameter
			/// question_id.
			/// </summary>
			static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnQuestionMarkedAsDismissed (p0);
			}
#pragma warning restore 0169

			IntPtr id_onQuestionMarkedAsDismissed_Ljava_lang_String_;
			/// <summary>
			/// Follows the same steps as OnQuestionMarkedAsAnswered but resolves
			/// onQuestionMarkedAsDismissed into its own cached ID.
			/// </summary>
			public unsafe void OnQuestionMarkedAsDismissed (string p0)
			{
				if (id_onQuestionMarkedAsDismissed_Ljava_lang_String_ == IntPtr.Zero)
					id_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onQuestionMarkedAsDismissed_Ljava_lang_String_, __args);
				// The string reference is freed only after Java has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onReceiveAnswer.
			/// </summary>
			static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
			{
				if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
					cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
				return cb_onReceiveAnswer_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the String, which the adapter names answerID, and forwards it.
			/// </summary>
			static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveAnswer (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReceiveAnswer_Ljava_lang_String_;
			/// <summary>
			/// Sends one String to onReceiveAnswer with descriptor (Ljava/lang/String;)V.
			/// </summary>
			public unsafe void OnReceiveAnswer (string p0)
			{
				if (id_onReceiveAnswer_Ljava_lang_String_ == IntPtr.Zero)
					id_onReceiveAnswer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceiveAnswer", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReceiveAnswer_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onReceiveQuestion.
			/// </summary>
			static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
					cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
				return cb_onReceiveQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// A single String, named questionID in the adapter.
			/// </summary>
			static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveQuestion (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReceiveQuestion_Ljava_lang_String_;
			/// <summary>
			/// Sends one String to onReceiveQuestion. The method ID is looked up on the first call
			/// and reused afterwards.
			/// </summary>
			public unsafe void OnReceiveQuestion (string p0)
			{
				if (id_onReceiveQuestion_Ljava_lang_String_ == IntPtr.Zero)
					id_onReceiveQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceiveQuestion", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReceiveQuestion_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onRefreshQAUI.
			/// </summary>
			static Delegate cb_onRefreshQAUI;
#pragma warning disable 0169
			/// <summary>
			/// PP_V again, because onRefreshQAUI has no arguments.
			/// </summary>
			static Delegate GetOnRefreshQAUIHandler ()
			{
				if (cb_onRefreshQAUI == null)
					cb_onRefreshQAUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshQAUI);
				return cb_onRefreshQAUI;
			}

			/// <summary>
			/// Forwards the argumentless call to the managed listener.
			/// </summary>
			static void n_OnRefreshQAUI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRefreshQAUI ();
			}
#pragma warning restore 0169

			IntPtr id_onRefreshQAUI;
			/// <summary>
			/// No argument block is built for the ()V descriptor.
			/// </summary>
			public unsafe void OnRefreshQAUI ()
			{
				if (id_onRefreshQAUI == IntPtr.Zero)
					id_onRefreshQAUI = JNIEnv.GetMethodID (class_ref, "onRefreshQAUI", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onRefreshQAUI);
			}

			/// <summary>
			/// Delegate cache for onReopenQuestion.
			/// </summary>
			static Delegate cb_onReopenQuestion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReopenQuestion_Ljava_lang_String_ == null)
					cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
				return cb_onReopenQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// The adapter names this String question_id.
			/// </summary>
			static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReopenQuestion (p0);
			}
#pragma warning restore 0169

			IntPtr id_onReopenQuestion_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onReopenQuestion; the local reference is freed after Java
			/// returns.
			/// </summary>
			public unsafe void OnReopenQuestion (string p0)
			{
				if (id_onReopenQuestion_Ljava_lang_String_ == IntPtr.Zero)
					id_onReopenQuestion_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReopenQuestion", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onReopenQuestion_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onRevokeUpvoteQuestion.
			/// </summary>
			static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			/// <summary>
			/// PPLZ_V, the shape shared with onAddAnswer, onAddQuestion and onUpvoteQuestion: one
			/// String followed by one boolean.
			/// </summary>
			static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// The adapter names these question_id and order_changed.
			/// </summary>
			static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRevokeUpvoteQuestion (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
			/// <summary>
			/// Two slots: the String reference first, then the boolean. For ("a", true), slot 0 is
			/// the Java String for "a" and slot 1 is true.
			/// </summary>
			public unsafe void OnRevokeUpvoteQuestion (string p0, bool p1)
			{
				if (id_onRevokeUpvoteQuestion_Ljava_lang_String_Z == IntPtr.Zero)
					id_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onRevokeUpvoteQuestion_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUpvoteQuestion, which has the same argument shape as
			/// onRevokeUpvoteQuestion.
			/// </summary>
			static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts the String and passes the boolean on unchanged.
			/// </summary>
			static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUpvoteQuestion (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onUpvoteQuestion_Ljava_lang_String_Z;
			/// <summary>
			/// Builds the same two-slot block as OnRevokeUpvoteQuestion but targets
			/// onUpvoteQuestion.
			/// </summary>
			public unsafe void OnUpvoteQuestion (string p0, bool p1)
			{
				if (id_onUpvoteQuestion_Ljava_lang_String_Z == IntPtr.Zero)
					id_onUpvoteQuestion_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUpvoteQuestion", "(Ljava/lang/String;Z)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onUpvoteQuestion_Ljava_lang_String_Z, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserAdded.
			/// </summary>
			static Delegate cb_onUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserAdded_Ljava_lang_String_Handler ()
			{
				if (cb_onUserAdded_Ljava_lang_String_ == null)
					cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAdded_Ljava_lang_String_);
				return cb_onUserAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// The adapter names this String jid; it is passed on as received text.
			/// </summary>
			static void n_OnUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserAdded (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserAdded_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserAdded.
			/// </summary>
			public unsafe void OnUserAdded (string p0)
			{
				if (id_onUserAdded_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserAdded_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserAdded", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserAdded_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserComposing.
			/// </summary>
			static Delegate cb_onUserComposing_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserComposing_Ljava_lang_String_ == null)
					cb_onUserComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserComposing_Ljava_lang_String_);
				return cb_onUserComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// One String argument, converted with DoNotTransfer so the caller keeps its reference.
			/// </summary>
			static void n_OnUserComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserComposing (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserComposing_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserComposing.
			/// </summary>
			public unsafe void OnUserComposing (string p0)
			{
				if (id_onUserComposing_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserComposing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserComposing", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserComposing_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserEndComposing.
			/// </summary>
			static Delegate cb_onUserEndComposing_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserEndComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndComposing_Ljava_lang_String_ == null)
					cb_onUserEndComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndComposing_Ljava_lang_String_);
				return cb_onUserEndComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single String before dispatch.
			/// </summary>
			static void n_OnUserEndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserEndComposing (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserEndComposing_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserEndComposing, with its own cached method ID.
			/// </summary>
			public unsafe void OnUserEndComposing (string p0)
			{
				if (id_onUserEndComposing_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserEndComposing_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserEndComposing", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserEndComposing_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserEndLiving.
			/// </summary>
			static Delegate cb_onUserEndLiving_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndLiving_Ljava_lang_String_ == null)
					cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
				return cb_onUserEndLiving_Ljava_lang_String_;
			}

			/// <summary>
			/// The single String is converted and forwarded.
			/// </summary>
			static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserEndLiving (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserEndLiving_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserEndLiving.
			/// </summary>
			public unsafe void OnUserEndLiving (string p0)
			{
				if (id_onUserEndLiving_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserEndLiving_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserEndLiving", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserEndLiving_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserListInitialized.
			/// </summary>
			static Delegate cb_onUserListInitialized;
#pragma warning disable 0169
			static Delegate GetOnUserListInitializedHandler ()
			{
				if (cb_onUserListInitialized == null)
					cb_onUserListInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListInitialized);
				return cb_onUserListInitialized;
			}

			/// <summary>
			/// There are no arguments, so only the peer lookup happens before the call.
			/// </summary>
			static void n_OnUserListInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserListInitialized ();
			}
#pragma warning restore 0169

			IntPtr id_onUserListInitialized;
			/// <summary>
			/// A ()V call with no argument block.
			/// </summary>
			public unsafe void OnUserListInitialized ()
			{
				if (id_onUserListInitialized == IntPtr.Zero)
					id_onUserListInitialized = JNIEnv.GetMethodID (class_ref, "onUserListInitialized", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onUserListInitialized);
			}

			/// <summary>
			/// Delegate cache for onUserListUpdated.
			/// </summary>
			static Delegate cb_onUserListUpdated;
#pragma warning disable 0169
			static Delegate GetOnUserListUpdatedHandler ()
			{
				if (cb_onUserListUpdated == null)
					cb_onUserListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListUpdated);
				return cb_onUserListUpdated;
			}

			/// <summary>
			/// Forwards the argumentless callback.
			/// </summary>
			static void n_OnUserListUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserListUpdated ();
			}
#pragma warning restore 0169

			IntPtr id_onUserListUpdated;
			/// <summary>
			/// A ()V call like OnUserListInitialized, but with a separate cached method ID.
			/// </summary>
			public unsafe void OnUserListUpdated ()
			{
				if (id_onUserListUpdated == IntPtr.Zero)
					id_onUserListUpdated = JNIEnv.GetMethodID (class_ref, "onUserListUpdated", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onUserListUpdated);
			}

			/// <summary>
			/// Delegate cache for onUserLivingReply.
			/// </summary>
			static Delegate cb_onUserLivingReply_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
			{
				if (cb_onUserLivingReply_Ljava_lang_String_ == null)
					cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
				return cb_onUserLivingReply_Ljava_lang_String_;
			}

			/// <summary>
			/// The single String is converted and forwarded.
			/// </summary>
			static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserLivingReply (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserLivingReply_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserLivingReply.
			/// </summary>
			public unsafe void OnUserLivingReply (string p0)
			{
				if (id_onUserLivingReply_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserLivingReply_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserLivingReply", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserLivingReply_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onUserRemoved.
			/// </summary>
			static Delegate cb_onUserRemoved_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserRemoved_Ljava_lang_String_Handler ()
			{
				if (cb_onUserRemoved_Ljava_lang_String_ == null)
					cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRemoved_Ljava_lang_String_);
				return cb_onUserRemoved_Ljava_lang_String_;
			}

			/// <summary>
			/// The adapter names this String jid, as it does for onUserAdded.
			/// </summary>
			static void n_OnUserRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnUserRemoved (p0);
			}
#pragma warning restore 0169

			IntPtr id_onUserRemoved_Ljava_lang_String_;
			/// <summary>
			/// One-String call to onUserRemoved.
			/// </summary>
			public unsafe void OnUserRemoved (string p0)
			{
				if (id_onUserRemoved_Ljava_lang_String_ == IntPtr.Zero)
					id_onUserRemoved_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onUserRemoved", "(Ljava/lang/String;)V");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_onUserRemoved_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Delegate cache for onWebinarAttendeeGuestStatusChanged, the only callback here that
			/// takes a long and a boolean.
			/// </summary>
			static Delegate cb_onWebinarAttendeeGuestStatusChanged_JZ;
#pragma warning disable 0169
			/// <summary>
			/// PPJZ_V: one long J followed by one boolean Z.
			/// </summary>
			static Delegate GetOnWebinarAttendeeGuestStatusChanged_JZHandler ()
			{
				if (cb_onWebinarAttendeeGuestStatusChanged_JZ == null)
					cb_onWebinarAttendeeGuestStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWebinarAttendeeGuestStatusChanged_JZ);
				return cb_onWebinarAttendeeGuestStatusChanged_JZ;
			}

			/// <summary>
			/// Both primitives pass through unchanged; the adapter names them nodeID and isGuest.
			/// </summary>
			static void n_OnWebinarAttendeeGuestStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeGuestStatusChanged (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onWebinarAttendeeGuestStatusChanged_JZ;
			/// <summary>
			/// Two primitive slots and no references, so nothing is freed after the call. For (42,
			/// true), slot 0 holds 42 and slot 1 holds true.
			/// </summary>
			public unsafe void OnWebinarAttendeeGuestStatusChanged (long p0, bool p1)
			{
				if (id_onWebinarAttendeeGuestStatusChanged_JZ == IntPtr.Zero)
					id_onWebinarAttendeeGuestStatusChanged_JZ = JNIEnv.GetMethodID (class_ref, "onWebinarAttendeeGuestStatusChanged", "(JZ)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onWebinarAttendeeGuestStatusChanged_JZ, __args);
			}

			/// <summary>
			/// Delegate cache for onWebinarAttendeeLowerHand.
			/// </summary>
			static Delegate cb_onWebinarAttendeeLowerHand_J;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeLowerHand_JHandler ()
			{
				if (cb_onWebinarAttendeeLowerHand_J == null)
					cb_onWebinarAttendeeLowerHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeLowerHand_J);
				return cb_onWebinarAttendeeLowerHand_J;
			}

			/// <summary>
			/// Forwards the long, which the adapter names nodeID.
			/// </summary>
			static void n_OnWebinarAttendeeLowerHand_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeLowerHand (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWebinarAttendeeLowerHand_J;
			/// <summary>
			/// One long slot and no references are created.
			/// </summary>
			public unsafe void OnWebinarAttendeeLowerHand (long p0)
			{
				if (id_onWebinarAttendeeLowerHand_J == IntPtr.Zero)
					id_onWebinarAttendeeLowerHand_J = JNIEnv.GetMethodID (class_ref, "onWebinarAttendeeLowerHand", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallVoidMethod  (Handle, id_onWebinarAttendeeLowerHand_J, __args);
			}

			/// <summary>
			/// Delegate cache for onWebinarAttendeeRaisedHand.
			/// </summary>
			static Delegate cb_onWebinarAttendeeRaisedHand_J;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeRaisedHand_JHandler ()
			{
				if (cb_onWebinarAttendeeRaisedHand_J == null)
					cb_onWebinarAttendeeRaisedHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeRaisedHand_J);
				return cb_onWebinarAttendeeRaisedHand_J;
			}

			/// <summary>
			/// Forwards the long unchanged.
			/// </summary>
			static void n_OnWebinarAttendeeRaisedHand_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeRaisedHand (p0);
			}
#pragma warning restore 0169

			IntPtr id_onWebinarAttendeeRaisedHand_J;
			/// <summary>
			/// Same single-long call as OnWebinarAttendeeLowerHand, but resolving
			/// onWebinarAttendeeRaisedHand instead.
			/// </summary>
			public unsafe void OnWebinarAttendeeRaisedHand (long p0)
			{
				if (id_onWebinarAttendeeRaisedHand_J == IntPtr.Zero)
					id_onWebinarAttendeeRaisedHand_J = JNIEnv.GetMethodID (class_ref, "onWebinarAttendeeRaisedHand", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);

				JNIEnv.CallVoidMethod  (Handle, id_onWebinarAttendeeRaisedHand_J, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']"
		[Register ("com/lorriren/videobox/confapp/qa/ZoomQAUI$SimpleZoomQAUIListener", DoNotGenerateAcw=true)]
		public abstract class SimpleZoomQAUIListener : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener {
			/// <summary>
			/// Peer members of the Java adapter class. Each virtual method below finds its Java
			/// method through them using a key of the form name.descriptor. Because this abstract
			/// class implements every listener callback, a managed subclass can override any subset
			/// of them.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAUI$SimpleZoomQAUIListener", typeof (SimpleZoomQAUIListener));

			/// <summary>
			/// Handle of the adapter's Java class, visible inside the assembly.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Here the threshold class is the declared Java adapter class, whereas the interface
			/// invoker uses each object's runtime class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type paired with the threshold class; the runtime compares it with an
			/// object's real type when choosing how to dispatch.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists and a managed peer is being made for it; the
			/// reference and its ownership pass straight to the base.
			/// </summary>
			protected SimpleZoomQAUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/constructor[@name='ZoomQAUI.SimpleZoomQAUIListener' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SimpleZoomQAUIListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java instance is bound to this object, so
				// construction stops and no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// Descriptor of the Java no-argument constructor.
				const string __id = "()V";
				// Passes GetType(), the runtime type, so a managed subclass can be created as its
				// own Java counterpart class rather than as the abstract adapter.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the new local reference to this object. The handle is set
				// before FinishCreateInstance runs the Java constructor, so this object already
				// owns its Java instance if that constructor calls back into managed code.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance now bound to this object.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The adapter keeps its own delegate cache, separate from the invoker's, because its
			/// Register attributes name the adapter's own handlers.
			/// </summary>
			static Delegate cb_notifyConnectResult_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on NotifyConnectResult below.
			/// </summary>
			static Delegate GetNotifyConnectResult_ZHandler ()
			{
				if (cb_notifyConnectResult_Z == null)
					cb_notifyConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyConnectResult_Z);
				return cb_notifyConnectResult_Z;
			}

			/// <summary>
			/// Maps native__this to SimpleZoomQAUIListener, so a managed subclass's override of
			/// NotifyConnectResult receives the Java call.
			/// </summary>
			static void n_NotifyConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnectSuccess)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifyConnectResult (bConnectSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='notifyConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("notifyConnectResult", "(Z)V", "GetNotifyConnectResult_ZHandler")]
			public virtual unsafe void NotifyConnectResult (bool bConnectSuccess)
			{
				// Key of the form name.descriptor, used to find the Java method among the
				// adapter's instance methods.
				const string __id = "notifyConnectResult.(Z)V";
				// One JniArgumentValue slot that holds the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bConnectSuccess);
				// Dispatches virtually when this object's type equals its ThresholdType and
				// nonvirtually otherwise. As a result, a managed override that calls
				// base.NotifyConnectResult runs the Java adapter's body instead of coming back
				// into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_notifyConnectStart;
#pragma warning disable 0169
			/// <summary>
			/// Connector for notifyConnectStart, with the two-pointer void shape.
			/// </summary>
			static Delegate GetNotifyConnectStartHandler ()
			{
				if (cb_notifyConnectStart == null)
					cb_notifyConnectStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyConnectStart);
				return cb_notifyConnectStart;
			}

			/// <summary>
			/// Forwards the argumentless call to whatever override the managed subclass provides.
			/// </summary>
			static void n_NotifyConnectStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.NotifyConnectStart ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='notifyConnectStart' and count(parameter)=0]"
			[Register ("notifyConnectStart", "()V", "GetNotifyConnectStartHandler")]
			public virtual unsafe void NotifyConnectStart ()
			{
				// The method has no parameters, so null stands in for the argument block below.
				const string __id = "notifyConnectStart.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for onAddAnswer's handler in the adapter.
			/// </summary>
			static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddAnswer_Ljava_lang_String_Z == null)
					cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddAnswer_Ljava_lang_String_Z);
				return cb_onAddAnswer_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Copies answerID out of the Java String and forwards it together with bSuccess.
			/// </summary>
			static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID, bool bSuccess)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
				__this.OnAddAnswer (answerID, bSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnAddAnswer (string answerID, bool bSuccess)
			{
				// Key for onAddAnswer with its String-plus-boolean descriptor.
				const string __id = "onAddAnswer.(Ljava/lang/String;Z)V";
				// A local reference owned by this method and freed in the finally block.
				IntPtr native_answerID = JNIEnv.NewString (answerID);
				// The try/finally frees the reference whether the Java call returns normally or
				// throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Slot 0 carries the String reference and slot 1 the flag, in descriptor
					// order.
					__args [0] = new JniArgumentValue (native_answerID);
					__args [1] = new JniArgumentValue (bSuccess);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_answerID);
				}
			}

			/// <summary>
			/// Cache for onAddQuestion's handler.
			/// </summary>
			static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onAddQuestion_Ljava_lang_String_Z == null)
					cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddQuestion_Ljava_lang_String_Z);
				return cb_onAddQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Same conversion as onAddAnswer, with the argument named questionID.
			/// </summary>
			static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID, bool bSuccess)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnAddQuestion (questionID, bSuccess);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnAddQuestion (string questionID, bool bSuccess)
			{
				// Key for onAddQuestion; its descriptor matches onAddAnswer's, so only the name
				// tells the two apart.
				const string __id = "onAddQuestion.(Ljava/lang/String;Z)V";
				// questionID becomes a local reference that is freed in finally.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_questionID);
					__args [1] = new JniArgumentValue (bSuccess);
					// For ("q7", true), slot 0 holds the Java String for "q7" and slot 1 holds
					// true when this call is made.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onAnswerSenderNameChanged's handler.
			/// </summary>
			static Delegate cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_);
				return cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts sender_jid and question_id in parameter order.
			/// </summary>
			static void n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sender_jid, IntPtr native_question_id)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string sender_jid = JNIEnv.GetString (native_sender_jid, JniHandleOwnership.DoNotTransfer);
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
				__this.OnAnswerSenderNameChanged (sender_jid, question_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onAnswerSenderNameChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[Register ("onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
			public virtual unsafe void OnAnswerSenderNameChanged (string sender_jid, string question_id)
			{
				// The descriptor lists two Strings, so both arguments need references.
				const string __id = "onAnswerSenderNameChanged.(Ljava/lang/String;Ljava/lang/String;)V";
				// Both references are created before the try, so both are live during the call and
				// both are freed in finally.
				IntPtr native_sender_jid = JNIEnv.NewString (sender_jid);
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_sender_jid);
					__args [1] = new JniArgumentValue (native_question_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes each reference once, in the order they were created.
					JNIEnv.DeleteLocalRef (native_sender_jid);
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			/// <summary>
			/// Cache for onChattedAttendeeUpdated's handler.
			/// </summary>
			static Delegate cb_onChattedAttendeeUpdated_J;
#pragma warning disable 0169
			static Delegate GetOnChattedAttendeeUpdated_JHandler ()
			{
				if (cb_onChattedAttendeeUpdated_J == null)
					cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnChattedAttendeeUpdated_J);
				return cb_onChattedAttendeeUpdated_J;
			}

			/// <summary>
			/// nodeID arrives as a C# long and is forwarded as received.
			/// </summary>
			static void n_OnChattedAttendeeUpdated_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnChattedAttendeeUpdated (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
			public virtual unsafe void OnChattedAttendeeUpdated (long nodeID)
			{
				// Key with descriptor (J)V.
				const string __id = "onChattedAttendeeUpdated.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				// There is no reference to free, so no try/finally is used.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for onQuestionMarkedAsAnswered's handler.
			/// </summary>
			static Delegate cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler ()
			{
				if (cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ == null)
					cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsAnswered_Ljava_lang_String_);
				return cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts questionID before dispatch.
			/// </summary>
			static void n_OnQuestionMarkedAsAnswered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnQuestionMarkedAsAnswered (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onQuestionMarkedAsAnswered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler")]
			public virtual unsafe void OnQuestionMarkedAsAnswered (string questionID)
			{
				const string __id = "onQuestionMarkedAsAnswered.(Ljava/lang/String;)V";
				// questionID becomes a local reference that is released in finally.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onQuestionMarkedAsDismissed's handler.
			/// </summary>
			static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler ()
			{
				if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
					cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsDismissed_Ljava_lang_String_);
				return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts question_id, the only argument.
			/// </summary>
			static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
				__this.OnQuestionMarkedAsDismissed (question_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onQuestionMarkedAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler")]
			public virtual unsafe void OnQuestionMarkedAsDismissed (string question_id)
			{
				const string __id = "onQuestionMarkedAsDismissed.(Ljava/lang/String;)V";
				// The reference is released in finally after the call.
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_question_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			/// <summary>
			/// Cache for onReceiveAnswer's handler.
			/// </summary>
			static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
			{
				if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
					cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
				return cb_onReceiveAnswer_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts answerID and dispatches to the managed override.
			/// </summary>
			static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveAnswer (answerID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReceiveAnswer (string answerID)
			{
				const string __id = "onReceiveAnswer.(Ljava/lang/String;)V";
				// answerID becomes a local reference scoped by the try/finally below.
				IntPtr native_answerID = JNIEnv.NewString (answerID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_answerID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_answerID);
				}
			}

			/// <summary>
			/// Cache for onReceiveQuestion's handler.
			/// </summary>
			static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
					cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
				return cb_onReceiveQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts questionID and dispatches.
			/// </summary>
			static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnReceiveQuestion (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onReceiveQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReceiveQuestion (string questionID)
			{
				const string __id = "onReceiveQuestion.(Ljava/lang/String;)V";
				// A local reference that is freed in the finally block.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onRefreshQAUI's handler.
			/// </summary>
			static Delegate cb_onRefreshQAUI;
#pragma warning disable 0169
			static Delegate GetOnRefreshQAUIHandler ()
			{
				if (cb_onRefreshQAUI == null)
					cb_onRefreshQAUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshQAUI);
				return cb_onRefreshQAUI;
			}

			/// <summary>
			/// There are no arguments, so only the peer lookup precedes the call.
			/// </summary>
			static void n_OnRefreshQAUI (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRefreshQAUI ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onRefreshQAUI' and count(parameter)=0]"
			[Register ("onRefreshQAUI", "()V", "GetOnRefreshQAUIHandler")]
			public virtual unsafe void OnRefreshQAUI ()
			{
				// Key for the argumentless method; a null argument block follows.
				const string __id = "onRefreshQAUI.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for onReopenQuestion's handler.
			/// </summary>
			static Delegate cb_onReopenQuestion_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
			{
				if (cb_onReopenQuestion_Ljava_lang_String_ == null)
					cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
				return cb_onReopenQuestion_Ljava_lang_String_;
			}

			/// <summary>
			/// question_id is converted and forwarded.
			/// </summary>
			static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
				__this.OnReopenQuestion (question_id);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onReopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler")]
			public virtual unsafe void OnReopenQuestion (string question_id)
			{
				const string __id = "onReopenQuestion.(Ljava/lang/String;)V";
				// The reference is freed in finally once Java returns.
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_question_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			/// <summary>
			/// Cache for onRevokeUpvoteQuestion's handler.
			/// </summary>
			static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Converts question_id and passes order_changed on unchanged.
			/// </summary>
			static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
				__this.OnRevokeUpvoteQuestion (question_id, order_changed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onRevokeUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnRevokeUpvoteQuestion (string question_id, bool order_changed)
			{
				const string __id = "onRevokeUpvoteQuestion.(Ljava/lang/String;Z)V";
				// Only the string needs a reference; order_changed goes by value into slot 1.
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_question_id);
					__args [1] = new JniArgumentValue (order_changed);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			/// <summary>
			/// Cache for onUpvoteQuestion's handler.
			/// </summary>
			static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
			static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
			{
				if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
					cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
				return cb_onUpvoteQuestion_Ljava_lang_String_Z;
			}

			/// <summary>
			/// Takes the same argument pair as onRevokeUpvoteQuestion.
			/// </summary>
			static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
				__this.OnUpvoteQuestion (question_id, order_changed);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler")]
			public virtual unsafe void OnUpvoteQuestion (string question_id, bool order_changed)
			{
				const string __id = "onUpvoteQuestion.(Ljava/lang/String;Z)V";
				// A reference for question_id, released in finally; order_changed fills slot 1.
				IntPtr native_question_id = JNIEnv.NewString (question_id);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_question_id);
					__args [1] = new JniArgumentValue (order_changed);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_question_id);
				}
			}

			/// <summary>
			/// Cache for onUserAdded's handler.
			/// </summary>
			static Delegate cb_onUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserAdded_Ljava_lang_String_Handler ()
			{
				if (cb_onUserAdded_Ljava_lang_String_ == null)
					cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAdded_Ljava_lang_String_);
				return cb_onUserAdded_Ljava_lang_String_;
			}

			/// <summary>
			/// jid is converted before dispatch.
			/// </summary>
			static void n_OnUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.OnUserAdded (jid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserAdded (string jid)
			{
				const string __id = "onUserAdded.(Ljava/lang/String;)V";
				// jid becomes a local reference that is freed after the call.
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

			/// <summary>
			/// Cache for onUserComposing's handler.
			/// </summary>
			static Delegate cb_onUserComposing_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserComposing_Ljava_lang_String_ == null)
					cb_onUserComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserComposing_Ljava_lang_String_);
				return cb_onUserComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the single argument, named questionID here.
			/// </summary>
			static void n_OnUserComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnUserComposing (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserComposing", "(Ljava/lang/String;)V", "GetOnUserComposing_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserComposing (string questionID)
			{
				const string __id = "onUserComposing.(Ljava/lang/String;)V";
				// Freed in finally after the call.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onUserEndComposing's handler.
			/// </summary>
			static Delegate cb_onUserEndComposing_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserEndComposing_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndComposing_Ljava_lang_String_ == null)
					cb_onUserEndComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndComposing_Ljava_lang_String_);
				return cb_onUserEndComposing_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts questionID and forwards it.
			/// </summary>
			static void n_OnUserEndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnUserEndComposing (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserEndComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndComposing", "(Ljava/lang/String;)V", "GetOnUserEndComposing_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserEndComposing (string questionID)
			{
				const string __id = "onUserEndComposing.(Ljava/lang/String;)V";
				// The local reference is scoped by the try/finally below.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onUserEndLiving's handler.
			/// </summary>
			static Delegate cb_onUserEndLiving_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
			{
				if (cb_onUserEndLiving_Ljava_lang_String_ == null)
					cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
				return cb_onUserEndLiving_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts questionID and forwards it.
			/// </summary>
			static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnUserEndLiving (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserEndLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserEndLiving (string questionID)
			{
				const string __id = "onUserEndLiving.(Ljava/lang/String;)V";
				// The reference is freed in finally.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onUserListInitialized's handler.
			/// </summary>
			static Delegate cb_onUserListInitialized;
#pragma warning disable 0169
			static Delegate GetOnUserListInitializedHandler ()
			{
				if (cb_onUserListInitialized == null)
					cb_onUserListInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListInitialized);
				return cb_onUserListInitialized;
			}

			/// <summary>
			/// Forwards the argumentless callback.
			/// </summary>
			static void n_OnUserListInitialized (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserListInitialized ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserListInitialized' and count(parameter)=0]"
			[Register ("onUserListInitialized", "()V", "GetOnUserListInitializedHandler")]
			public virtual unsafe void OnUserListInitialized ()
			{
				// No parameters, so no argument block is built.
				const string __id = "onUserListInitialized.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for onUserListUpdated's handler.
			/// </summary>
			static Delegate cb_onUserListUpdated;
#pragma warning disable 0169
			static Delegate GetOnUserListUpdatedHandler ()
			{
				if (cb_onUserListUpdated == null)
					cb_onUserListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListUpdated);
				return cb_onUserListUpdated;
			}

			/// <summary>
			/// Forwards the argumentless callback.
			/// </summary>
			static void n_OnUserListUpdated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnUserListUpdated ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserListUpdated' and count(parameter)=0]"
			[Register ("onUserListUpdated", "()V", "GetOnUserListUpdatedHandler")]
			public virtual unsafe void OnUserListUpdated ()
			{
				// No parameters, so null is passed for the arguments.
				const string __id = "onUserListUpdated.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			/// <summary>
			/// Cache for onUserLivingReply's handler.
			/// </summary>
			static Delegate cb_onUserLivingReply_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
			{
				if (cb_onUserLivingReply_Ljava_lang_String_ == null)
					cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
				return cb_onUserLivingReply_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts questionID and forwards it.
			/// </summary>
			static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
				__this.OnUserLivingReply (questionID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserLivingReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserLivingReply (string questionID)
			{
				const string __id = "onUserLivingReply.(Ljava/lang/String;)V";
				// The reference is freed in finally after the call.
				IntPtr native_questionID = JNIEnv.NewString (questionID);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_questionID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_questionID);
				}
			}

			/// <summary>
			/// Cache for onUserRemoved's handler.
			/// </summary>
			static Delegate cb_onUserRemoved_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnUserRemoved_Ljava_lang_String_Handler ()
			{
				if (cb_onUserRemoved_Ljava_lang_String_ == null)
					cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRemoved_Ljava_lang_String_);
				return cb_onUserRemoved_Ljava_lang_String_;
			}

			/// <summary>
			/// jid is converted, as for onUserAdded.
			/// </summary>
			static void n_OnUserRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
				__this.OnUserRemoved (jid);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onUserRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
			public virtual unsafe void OnUserRemoved (string jid)
			{
				const string __id = "onUserRemoved.(Ljava/lang/String;)V";
				// jid becomes a local reference that is freed in finally.
				IntPtr native_jid = JNIEnv.NewString (jid);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_jid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_jid);
				}
			}

			/// <summary>
			/// Cache for onWebinarAttendeeGuestStatusChanged's handler.
			/// </summary>
			static Delegate cb_onWebinarAttendeeGuestStatusChanged_JZ;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeGuestStatusChanged_JZHandler ()
			{
				if (cb_onWebinarAttendeeGuestStatusChanged_JZ == null)
					cb_onWebinarAttendeeGuestStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWebinarAttendeeGuestStatusChanged_JZ);
				return cb_onWebinarAttendeeGuestStatusChanged_JZ;
			}

			/// <summary>
			/// nodeID and isGuest pass through unchanged.
			/// </summary>
			static void n_OnWebinarAttendeeGuestStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool isGuest)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeGuestStatusChanged (nodeID, isGuest);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onWebinarAttendeeGuestStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("onWebinarAttendeeGuestStatusChanged", "(JZ)V", "GetOnWebinarAttendeeGuestStatusChanged_JZHandler")]
			public virtual unsafe void OnWebinarAttendeeGuestStatusChanged (long nodeID, bool isGuest)
			{
				const string __id = "onWebinarAttendeeGuestStatusChanged.(JZ)V";
				// Two primitive slots and no references, so no try/finally is needed. For (42,
				// false), slot 0 holds 42 and slot 1 holds false.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeID);
				__args [1] = new JniArgumentValue (isGuest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for onWebinarAttendeeLowerHand's handler.
			/// </summary>
			static Delegate cb_onWebinarAttendeeLowerHand_J;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeLowerHand_JHandler ()
			{
				if (cb_onWebinarAttendeeLowerHand_J == null)
					cb_onWebinarAttendeeLowerHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeLowerHand_J);
				return cb_onWebinarAttendeeLowerHand_J;
			}

			/// <summary>
			/// Forwards nodeID unchanged.
			/// </summary>
			static void n_OnWebinarAttendeeLowerHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeLowerHand (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onWebinarAttendeeLowerHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeLowerHand", "(J)V", "GetOnWebinarAttendeeLowerHand_JHandler")]
			public virtual unsafe void OnWebinarAttendeeLowerHand (long nodeID)
			{
				const string __id = "onWebinarAttendeeLowerHand.(J)V";
				// A single long slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Cache for onWebinarAttendeeRaisedHand's handler.
			/// </summary>
			static Delegate cb_onWebinarAttendeeRaisedHand_J;
#pragma warning disable 0169
			static Delegate GetOnWebinarAttendeeRaisedHand_JHandler ()
			{
				if (cb_onWebinarAttendeeRaisedHand_J == null)
					cb_onWebinarAttendeeRaisedHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeRaisedHand_J);
				return cb_onWebinarAttendeeRaisedHand_J;
			}

			/// <summary>
			/// Forwards nodeID unchanged.
			/// </summary>
			static void n_OnWebinarAttendeeRaisedHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.SimpleZoomQAUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeRaisedHand (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/nested-class[@name='SimpleZoomQAUIListener']/method[@name='onWebinarAttendeeRaisedHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeRaisedHand", "(J)V", "GetOnWebinarAttendeeRaisedHand_JHandler")]
			public virtual unsafe void OnWebinarAttendeeRaisedHand (long nodeID)
			{
				const string __id = "onWebinarAttendeeRaisedHand.(J)V";
				// A single long slot, as for the lowered-hand call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Concrete subclass of the abstract adapter, used to wrap a Java adapter instance that has
		/// no managed peer, since an abstract class cannot be instantiated. Its JniPeerMembers and
		/// ThresholdType report this type, which the runtime compares with the object's own type
		/// when it chooses how to dispatch the inherited calls.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/qa/ZoomQAUI$SimpleZoomQAUIListener", DoNotGenerateAcw=true)]
		internal class SimpleZoomQAUIListenerInvoker : SimpleZoomQAUIListener {

			/// <summary>
			/// Wraps an existing Java handle; no Java object is created here.
			/// </summary>
			public SimpleZoomQAUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Its own members naming this type, so ThresholdType below reports the invoker rather
			/// than the abstract class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAUI$SimpleZoomQAUIListener", typeof (SimpleZoomQAUIListenerInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		/// <summary>
		/// Peer members of the Java ZoomQAUI class; the instance and static calls below resolve
		/// through them using name.descriptor keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/qa/ZoomQAUI", typeof (ZoomQAUI));

		/// <summary>
		/// Handle of the ZoomQAUI Java class, visible inside the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the declared Java class. Together with ThresholdType below, it
		/// decides whether a call on a subclass instance is dispatched virtually or nonvirtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor shape used when a managed wrapper is made for an existing Java ZoomQAUI.
		/// </summary>
		protected ZoomQAUI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for getNativeHandle's Java-to-managed delegate.
		/// </summary>
		static Delegate cb_getNativeHandle;
#pragma warning disable 0169
		/// <summary>
		/// PP_J: two pointers and a long J return, matching the ()J descriptor.
		/// </summary>
		static Delegate GetGetNativeHandleHandler ()
		{
			if (cb_getNativeHandle == null)
				cb_getNativeHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeHandle);
			return cb_getNativeHandle;
		}

		/// <summary>
		/// Returns the managed getter's value to Java, so an override of NativeHandle in a subclass
		/// answers Java's getNativeHandle calls.
		/// </summary>
		static long n_GetNativeHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeHandle;
		}
#pragma warning restore 0169

		/// <summary>
		/// A virtual property backed by getNativeHandle; the long is returned as received and is
		/// not interpreted here.
		/// </summary>
		public virtual unsafe long NativeHandle {
			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='getNativeHandle' and count(parameter)=0]"
			[Register ("getNativeHandle", "()J", "GetGetNativeHandleHandler")]
			get {
				const string __id = "getNativeHandle.()J";
				// Returns the Java long directly as a C# long, under the same
				// virtual-or-nonvirtual dispatch rule as the other calls.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/constructor[@name='ZoomQAUI' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ZoomQAUI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Descriptor of the no-argument Java constructor.
			const string __id = "()V";
			// Uses the runtime type, so a subclass gets its own Java counterpart class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Binds the new local reference to this object before the Java constructor runs.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the bound instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static accessor for Java's getInstance; it can be called without any ZoomQAUI object.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI Instance {
			// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/confapp/qa/ZoomQAUI;", "")]
			get {
				// getInstance returns a local reference, and TransferLocalRef gives it to
				// GetObject. GetObject returns the managed peer already registered for that Java
				// object, or makes a wrapper, and takes over releasing the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/confapp/qa/ZoomQAUI;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for addListener's Java-to-managed delegate.
		/// </summary>
		static Delegate cb_addListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one reference parameter, which here is the listener object rather than a String.
		/// </summary>
		static Delegate GetAddListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_Handler ()
		{
			if (cb_addListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ == null)
				cb_addListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_);
			return cb_addListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_;
		}

		/// <summary>
		/// Java-to-managed path for addListener. The listener reference is mapped with
		/// DoNotTransfer, and a Java listener without a managed peer comes back wrapped by
		/// IZoomQAUIListenerInvoker, the invoker named on the interface.
		/// </summary>
		static void n_AddListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQAUI.IZoomQAUIListener']]"
		[Register ("addListener", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener;)V", "GetAddListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_Handler")]
		public virtual unsafe void AddListener (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener l)
		{
			// The descriptor names the nested interface with $, the JNI separator for inner types.
			const string __id = "addListener.(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as IntPtr.Zero. Otherwise the listener is cast to
				// Java.Lang.Object to read its handle, so an implementation that does not derive
				// from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps l reachable until the Java call returns, so the garbage
				// collector cannot finalize it and release its handle while Java is still reading
				// the argument.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's own notifyConnectResult handler, separate from the listener types'
		/// caches.
		/// </summary>
		static Delegate cb_notifyConnectResult_Z;
#pragma warning disable 0169
		static Delegate GetNotifyConnectResult_ZHandler ()
		{
			if (cb_notifyConnectResult_Z == null)
				cb_notifyConnectResult_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyConnectResult_Z);
			return cb_notifyConnectResult_Z;
		}

		/// <summary>
		/// Maps native__this to ZoomQAUI, so a managed subclass's override of the protected
		/// NotifyConnectResult receives the call.
		/// </summary>
		static void n_NotifyConnectResult_Z (IntPtr jnienv, IntPtr native__this, bool bConnectSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectResult (bConnectSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='notifyConnectResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("notifyConnectResult", "(Z)V", "GetNotifyConnectResult_ZHandler")]
		protected virtual unsafe void NotifyConnectResult (bool bConnectSuccess)
		{
			// Protected, so only subclasses can call or override it; Java reaches it through
			// n_NotifyConnectResult_Z.
			const string __id = "notifyConnectResult.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bConnectSuccess);
			// A subclass instance gets a nonvirtual call to the Java body here, so base calls from
			// an override do not loop back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for ZoomQAUI's notifyConnectStart handler.
		/// </summary>
		static Delegate cb_notifyConnectStart;
#pragma warning disable 0169
		/// <summary>
		/// Two-pointer void shape, since there are no arguments.
		/// </summary>
		static Delegate GetNotifyConnectStartHandler ()
		{
			if (cb_notifyConnectStart == null)
				cb_notifyConnectStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyConnectStart);
			return cb_notifyConnectStart;
		}

		/// <summary>
		/// Forwards Java's call to the protected virtual method, where an override takes effect.
		/// </summary>
		static void n_NotifyConnectStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='notifyConnectStart' and count(parameter)=0]"
		[Register ("notifyConnectStart", "()V", "GetNotifyConnectStartHandler")]
		protected virtual unsafe void NotifyConnectStart ()
		{
			// Key for the argumentless method; null is passed for the arguments.
			const string __id = "notifyConnectStart.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onAddAnswer handler.
		/// </summary>
		static Delegate cb_onAddAnswer_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLZ_V marshal shape as the listener's onAddAnswer.
		/// </summary>
		static Delegate GetOnAddAnswer_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddAnswer_Ljava_lang_String_Z == null)
				cb_onAddAnswer_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddAnswer_Ljava_lang_String_Z);
			return cb_onAddAnswer_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Copies answerID and passes bSuccess on unchanged.
		/// </summary>
		static void n_OnAddAnswer_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID, bool bSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
			__this.OnAddAnswer (answerID, bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onAddAnswer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddAnswer", "(Ljava/lang/String;Z)V", "GetOnAddAnswer_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnAddAnswer (string answerID, bool bSuccess)
		{
			// Same key as the adapter uses, but it resolves against the ZoomQAUI class.
			const string __id = "onAddAnswer.(Ljava/lang/String;Z)V";
			// A local reference owned here and freed in finally.
			IntPtr native_answerID = JNIEnv.NewString (answerID);
			// The try/finally guarantees the delete even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_answerID);
				__args [1] = new JniArgumentValue (bSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_answerID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onAddQuestion handler.
		/// </summary>
		static Delegate cb_onAddQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnAddQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_onAddQuestion_Ljava_lang_String_Z == null)
				cb_onAddQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAddQuestion_Ljava_lang_String_Z);
			return cb_onAddQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts questionID and forwards it with bSuccess.
		/// </summary>
		static void n_OnAddQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID, bool bSuccess)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnAddQuestion (questionID, bSuccess);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onAddQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onAddQuestion", "(Ljava/lang/String;Z)V", "GetOnAddQuestion_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnAddQuestion (string questionID, bool bSuccess)
		{
			// Key for onAddQuestion on ZoomQAUI.
			const string __id = "onAddQuestion.(Ljava/lang/String;Z)V";
			// questionID becomes a local reference that is released after the call.
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_questionID);
				__args [1] = new JniArgumentValue (bSuccess);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onAnswerSenderNameChanged handler.
		/// </summary>
		static Delegate cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V: two String references.
		/// </summary>
		static Delegate GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both strings in parameter order before dispatch.
		/// </summary>
		static void n_OnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sender_jid, IntPtr native_question_id)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sender_jid = JNIEnv.GetString (native_sender_jid, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnAnswerSenderNameChanged (sender_jid, question_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onAnswerSenderNameChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAnswerSenderNameChanged", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAnswerSenderNameChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnAnswerSenderNameChanged (string sender_jid, string question_id)
		{
			// Key with the two-String descriptor.
			const string __id = "onAnswerSenderNameChanged.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both references exist before the try, so the finally block can free both.
			IntPtr native_sender_jid = JNIEnv.NewString (sender_jid);
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sender_jid);
				__args [1] = new JniArgumentValue (native_question_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sender_jid);
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onChattedAttendeeUpdated handler.
		/// </summary>
		static Delegate cb_onChattedAttendeeUpdated_J;
#pragma warning disable 0169
		/// <summary>
		/// PPJ_V: a single long.
		/// </summary>
		static Delegate GetOnChattedAttendeeUpdated_JHandler ()
		{
			if (cb_onChattedAttendeeUpdated_J == null)
				cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnChattedAttendeeUpdated_J);
			return cb_onChattedAttendeeUpdated_J;
		}

		/// <summary>
		/// nodeID passes through unchanged.
		/// </summary>
		static void n_OnChattedAttendeeUpdated_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChattedAttendeeUpdated (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
		protected virtual unsafe void OnChattedAttendeeUpdated (long nodeID)
		{
			// Key with descriptor (J)V.
			const string __id = "onChattedAttendeeUpdated.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A primitive slot, so no cleanup is needed.
			__args [0] = new JniArgumentValue (nodeID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onQuestionMarkedAsAnswered handler.
		/// </summary>
		static Delegate cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler ()
		{
			if (cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ == null)
				cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsAnswered_Ljava_lang_String_);
			return cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnQuestionMarkedAsAnswered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnQuestionMarkedAsAnswered (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onQuestionMarkedAsAnswered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnQuestionMarkedAsAnswered (string questionID)
		{
			// Key for onQuestionMarkedAsAnswered on ZoomQAUI.
			const string __id = "onQuestionMarkedAsAnswered.(Ljava/lang/String;)V";
			// Freed in finally once Java returns.
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onQuestionMarkedAsDismissed handler.
		/// </summary>
		static Delegate cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
				cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsDismissed_Ljava_lang_String_);
			return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts question_id before dispatch.
		/// </summary>
		static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnQuestionMarkedAsDismissed (question_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onQuestionMarkedAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnQuestionMarkedAsDismissed (string question_id)
		{
			// Key for onQuestionMarkedAsDismissed; the argument reference is released in finally.
			const string __id = "onQuestionMarkedAsDismissed.(Ljava/lang/String;)V";
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_question_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onReceiveAnswer handler.
		/// </summary>
		static Delegate cb_onReceiveAnswer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
				cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
			return cb_onReceiveAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts answerID before dispatch.
		/// </summary>
		static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveAnswer (answerID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReceiveAnswer (string answerID)
		{
			// Key for onReceiveAnswer; the single String fills slot 0.
			const string __id = "onReceiveAnswer.(Ljava/lang/String;)V";
			IntPtr native_answerID = JNIEnv.NewString (answerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_answerID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onReceiveQuestion handler.
		/// </summary>
		static Delegate cb_onReceiveQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
				cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
			return cb_onReceiveQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveQuestion (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onReceiveQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReceiveQuestion (string questionID)
		{
			// Key for onReceiveQuestion; the reference is freed after the call.
			const string __id = "onReceiveQuestion.(Ljava/lang/String;)V";
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onRefreshQAUI handler.
		/// </summary>
		static Delegate cb_onRefreshQAUI;
#pragma warning disable 0169
		static Delegate GetOnRefreshQAUIHandler ()
		{
			if (cb_onRefreshQAUI == null)
				cb_onRefreshQAUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshQAUI);
			return cb_onRefreshQAUI;
		}

		/// <summary>
		/// Forwards the argumentless callback to the protected virtual method.
		/// </summary>
		static void n_OnRefreshQAUI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshQAUI ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onRefreshQAUI' and count(parameter)=0]"
		[Register ("onRefreshQAUI", "()V", "GetOnRefreshQAUIHandler")]
		protected virtual unsafe void OnRefreshQAUI ()
		{
			// There is no argument block for the ()V method.
			const string __id = "onRefreshQAUI.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onReopenQuestion handler.
		/// </summary>
		static Delegate cb_onReopenQuestion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
		{
			if (cb_onReopenQuestion_Ljava_lang_String_ == null)
				cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
			return cb_onReopenQuestion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts question_id before dispatch.
		/// </summary>
		static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnReopenQuestion (question_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onReopenQuestion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnReopenQuestion (string question_id)
		{
			// Key for onReopenQuestion; the single String is freed in finally.
			const string __id = "onReopenQuestion.(Ljava/lang/String;)V";
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_question_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onRevokeUpvoteQuestion handler.
		/// </summary>
		static Delegate cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
				cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
			return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts question_id and passes order_changed on unchanged.
		/// </summary>
		static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnRevokeUpvoteQuestion (question_id, order_changed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onRevokeUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnRevokeUpvoteQuestion (string question_id, bool order_changed)
		{
			// Key with the String-plus-boolean descriptor.
			const string __id = "onRevokeUpvoteQuestion.(Ljava/lang/String;Z)V";
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_question_id);
				// order_changed goes by value into slot 1, after the String in slot 0.
				__args [1] = new JniArgumentValue (order_changed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUpvoteQuestion handler.
		/// </summary>
		static Delegate cb_onUpvoteQuestion_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
				cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
			return cb_onUpvoteQuestion_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Same argument pair as onRevokeUpvoteQuestion.
		/// </summary>
		static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnUpvoteQuestion (question_id, order_changed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUpvoteQuestion' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler")]
		protected virtual unsafe void OnUpvoteQuestion (string question_id, bool order_changed)
		{
			// Key for onUpvoteQuestion; only question_id needs a reference.
			const string __id = "onUpvoteQuestion.(Ljava/lang/String;Z)V";
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_question_id);
				__args [1] = new JniArgumentValue (order_changed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserAdded handler.
		/// </summary>
		static Delegate cb_onUserAdded_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserAdded_Ljava_lang_String_Handler ()
		{
			if (cb_onUserAdded_Ljava_lang_String_ == null)
				cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAdded_Ljava_lang_String_);
			return cb_onUserAdded_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts jid before dispatch.
		/// </summary>
		static void n_OnUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnUserAdded (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserAdded (string jid)
		{
			// Key for onUserAdded; jid is freed in finally.
			const string __id = "onUserAdded.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserComposing handler.
		/// </summary>
		static Delegate cb_onUserComposing_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserComposing_Ljava_lang_String_Handler ()
		{
			if (cb_onUserComposing_Ljava_lang_String_ == null)
				cb_onUserComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserComposing_Ljava_lang_String_);
			return cb_onUserComposing_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnUserComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnUserComposing (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserComposing", "(Ljava/lang/String;)V", "GetOnUserComposing_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserComposing (string questionID)
		{
			// Key for onUserComposing with a single String.
			const string __id = "onUserComposing.(Ljava/lang/String;)V";
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserEndComposing handler.
		/// </summary>
		static Delegate cb_onUserEndComposing_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserEndComposing_Ljava_lang_String_Handler ()
		{
			if (cb_onUserEndComposing_Ljava_lang_String_ == null)
				cb_onUserEndComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndComposing_Ljava_lang_String_);
			return cb_onUserEndComposing_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnUserEndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEndComposing (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserEndComposing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserEndComposing", "(Ljava/lang/String;)V", "GetOnUserEndComposing_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserEndComposing (string questionID)
		{
			// Key for onUserEndComposing with a single String.
			const string __id = "onUserEndComposing.(Ljava/lang/String;)V";
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserEndLiving handler.
		/// </summary>
		static Delegate cb_onUserEndLiving_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
		{
			if (cb_onUserEndLiving_Ljava_lang_String_ == null)
				cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
			return cb_onUserEndLiving_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnUserEndLiving (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserEndLiving' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserEndLiving (string questionID)
		{
			// Key for onUserEndLiving; the reference is released after the call.
			const string __id = "onUserEndLiving.(Ljava/lang/String;)V";
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserListInitialized handler.
		/// </summary>
		static Delegate cb_onUserListInitialized;
#pragma warning disable 0169
		static Delegate GetOnUserListInitializedHandler ()
		{
			if (cb_onUserListInitialized == null)
				cb_onUserListInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListInitialized);
			return cb_onUserListInitialized;
		}

		/// <summary>
		/// Forwards the argumentless callback.
		/// </summary>
		static void n_OnUserListInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserListInitialized ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserListInitialized' and count(parameter)=0]"
		[Register ("onUserListInitialized", "()V", "GetOnUserListInitializedHandler")]
		protected virtual unsafe void OnUserListInitialized ()
		{
			// No argument block for the ()V method.
			const string __id = "onUserListInitialized.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserListUpdated handler.
		/// </summary>
		static Delegate cb_onUserListUpdated;
#pragma warning disable 0169
		static Delegate GetOnUserListUpdatedHandler ()
		{
			if (cb_onUserListUpdated == null)
				cb_onUserListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListUpdated);
			return cb_onUserListUpdated;
		}

		/// <summary>
		/// Forwards the argumentless callback.
		/// </summary>
		static void n_OnUserListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnUserListUpdated ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserListUpdated' and count(parameter)=0]"
		[Register ("onUserListUpdated", "()V", "GetOnUserListUpdatedHandler")]
		protected virtual unsafe void OnUserListUpdated ()
		{
			// No argument block for the ()V method.
			const string __id = "onUserListUpdated.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserLivingReply handler.
		/// </summary>
		static Delegate cb_onUserLivingReply_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
		{
			if (cb_onUserLivingReply_Ljava_lang_String_ == null)
				cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
			return cb_onUserLivingReply_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts questionID before dispatch.
		/// </summary>
		static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnUserLivingReply (questionID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserLivingReply' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserLivingReply (string questionID)
		{
			// Key for onUserLivingReply; the reference is freed in finally.
			const string __id = "onUserLivingReply.(Ljava/lang/String;)V";
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onUserRemoved handler.
		/// </summary>
		static Delegate cb_onUserRemoved_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnUserRemoved_Ljava_lang_String_Handler ()
		{
			if (cb_onUserRemoved_Ljava_lang_String_ == null)
				cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRemoved_Ljava_lang_String_);
			return cb_onUserRemoved_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts jid before dispatch.
		/// </summary>
		static void n_OnUserRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnUserRemoved (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onUserRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
		protected virtual unsafe void OnUserRemoved (string jid)
		{
			// Key for onUserRemoved; jid is released after the call.
			const string __id = "onUserRemoved.(Ljava/lang/String;)V";
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for ZoomQAUI's onWebinarAttendeeGuestStatusChanged handler.
		/// </summary>
		static Delegate cb_onWebinarAttendeeGuestStatusChanged_JZ;
#pragma warning disable 0169
		/// <summary>
		/// PPJZ_V: a long followed by a boolean.
		/// </summary>
		static Delegate GetOnWebinarAttendeeGuestStatusChanged_JZHandler ()
		{
			if (cb_onWebinarAttendeeGuestStatusChanged_JZ == null)
				cb_onWebinarAttendeeGuestStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWebinarAttendeeGuestStatusChanged_JZ);
			return cb_onWebinarAttendeeGuestStatusChanged_JZ;
		}

		/// <summary>
		/// Both primitives pass through unchanged.
		/// </summary>
		static void n_OnWebinarAttendeeGuestStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool isGuest)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebinarAttendeeGuestStatusChanged (nodeID, isGuest);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onWebinarAttendeeGuestStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("onWebinarAttendeeGuestStatusChanged", "(JZ)V", "GetOnWebinarAttendeeGuestStatusChanged_JZHandler")]
		protected virtual unsafe void OnWebinarAttendeeGuestStatusChanged (long nodeID, bool isGuest)
		{
			// Two primitive slots. For (5, true), slot 0 holds 5 and slot 1 holds true, and
			// nothing needs freeing.
			const string __id = "onWebinarAttendeeGuestStatusChanged.(JZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nodeID);
			__args [1] = new JniArgumentValue (isGuest);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onWebinarAttendeeLowerHand handler.
		/// </summary>
		static Delegate cb_onWebinarAttendeeLowerHand_J;
#pragma warning disable 0169
		static Delegate GetOnWebinarAttendeeLowerHand_JHandler ()
		{
			if (cb_onWebinarAttendeeLowerHand_J == null)
				cb_onWebinarAttendeeLowerHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeLowerHand_J);
			return cb_onWebinarAttendeeLowerHand_J;
		}

		/// <summary>
		/// Forwards nodeID unchanged.
		/// </summary>
		static void n_OnWebinarAttendeeLowerHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebinarAttendeeLowerHand (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onWebinarAttendeeLowerHand' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onWebinarAttendeeLowerHand", "(J)V", "GetOnWebinarAttendeeLowerHand_JHandler")]
		protected virtual unsafe void OnWebinarAttendeeLowerHand (long nodeID)
		{
			// A single long slot with no cleanup.
			const string __id = "onWebinarAttendeeLowerHand.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for ZoomQAUI's onWebinarAttendeeRaisedHand handler.
		/// </summary>
		static Delegate cb_onWebinarAttendeeRaisedHand_J;
#pragma warning disable 0169
		static Delegate GetOnWebinarAttendeeRaisedHand_JHandler ()
		{
			if (cb_onWebinarAttendeeRaisedHand_J == null)
				cb_onWebinarAttendeeRaisedHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeRaisedHand_J);
			return cb_onWebinarAttendeeRaisedHand_J;
		}

		/// <summary>
		/// Forwards nodeID unchanged.
		/// </summary>
		static void n_OnWebinarAttendeeRaisedHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebinarAttendeeRaisedHand (nodeID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='onWebinarAttendeeRaisedHand' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onWebinarAttendeeRaisedHand", "(J)V", "GetOnWebinarAttendeeRaisedHand_JHandler")]
		protected virtual unsafe void OnWebinarAttendeeRaisedHand (long nodeID)
		{
			// A single long slot, as for the lowered-hand call.
			const string __id = "onWebinarAttendeeRaisedHand.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nodeID);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for removeListener's Java-to-managed delegate.
		/// </summary>
		static Delegate cb_removeListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_V: one reference, the listener object.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_Handler ()
		{
			if (cb_removeListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ == null)
				cb_removeListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_);
			return cb_removeListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_;
		}

		/// <summary>
		/// Mirrors the addListener path: the listener is mapped with DoNotTransfer and wrapped by
		/// the interface invoker when it has no managed peer.
		/// </summary>
		static void n_RemoveListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='com.lorriren.videobox.confapp.qa']/class[@name='ZoomQAUI']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.qa.ZoomQAUI.IZoomQAUIListener']]"
		[Register ("removeListener", "(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_confapp_qa_ZoomQAUI_IZoomQAUIListener_Handler")]
		public virtual unsafe void RemoveListener (global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener l)
		{
			// Same descriptor form as addListener, with the nested interface written using $.
			const string __id = "removeListener.(Lcom/lorriren/videobox/confapp/qa/ZoomQAUI$IZoomQAUIListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as IntPtr.Zero, and a non-null listener must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has finished with the handle.
				global::System.GC.KeepAlive (l);
			}
		}

	}
}
