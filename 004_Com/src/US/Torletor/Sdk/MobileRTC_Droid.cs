/*
 * Exposes three Java classes to C# through the Android JNI bridge: a menu item holding a title, an
 * icon resource id and a click callback; a record of invite details that is passed to that
 * callback; and a set of meeting options stored as plain Java fields. Each managed class keeps a
 * static JniPeerMembers that resolves its Java class and caches method and field IDs, keyed by
 * "name.signature" strings. Property getters call the Java getter through that object and turn the
 * returned local reference into a managed value. Constructors get the Java object first and then
 * bind the managed peer to it. When Java calls into a managed override, it goes through a static
 * n_ method whose delegate is built lazily by the Get...Handler method named in that member's
 * Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingInviteMenuItem", DoNotGenerateAcw=true)]
	public class MeetingInviteMenuItem : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/interface[@name='MeetingInviteMenuItem.MeetingInviteAction']"
		[Register ("us/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction", "", "US.Zoom.Sdk.MeetingInviteMenuItem/IMeetingInviteActionInvoker")]
		public interface IMeetingInviteAction : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/interface[@name='MeetingInviteMenuItem.MeetingInviteAction']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='MeetingInviteMenuItem.MeetingInviteItemInfo']]"
			[Register ("onItemClick", "(Landroid/content/Context;Lus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteItemInfo;)V", "GetOnItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_Handler:US.Zoom.Sdk.MeetingInviteMenuItem/IMeetingInviteActionInvoker, MobileRTC_Droid")]
			void OnItemClick (global::Android.Content.Context p0, global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo p1);

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteAction']"
		[Register ("us/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction", DoNotGenerateAcw=true)]
		internal class IMeetingInviteActionInvoker : global::Java.Lang.Object, IMeetingInviteAction {

			/// <summary>
			/// Resolves the Java interface type once for every invoker instance. It is used by
			/// java_class_ref for the instance check in Validate, and by ThresholdType for the
			/// managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction", typeof (IMeetingInviteActionInvoker));

			/// <summary>
			/// Handle of the interface class itself. It is used only to test whether an incoming
			/// object implements the interface. Method lookups use class_ref instead, which is the
			/// concrete class of the wrapped object.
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
			/// Returns the concrete runtime class of the wrapped object rather than the interface,
			/// so base-class lookups that go through ThresholdClass see the class that actually
			/// implements onItemClick.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it
			/// and Dispose deletes it, and OnItemClick resolves its method ID against it. It must
			/// stay valid for as long as OnItemClick can be called.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a raw handle to a managed IMeetingInviteAction, reusing a wrapper if one is
			/// already registered for that Java object. The transfer argument decides whether the
			/// caller's reference is adopted or left to the caller.
			/// </summary>
			public static IMeetingInviteAction GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IMeetingInviteAction> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the interface raises InvalidCastException before the wrapper adopts the handle. The
			/// message names both the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"us.zoom.sdk.MeetingInviteMenuItem.MeetingInviteAction"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref and then sets it to zero, so a second Dispose call skips the
			/// delete instead of freeing the same global reference twice. The base disposal then
			/// deals with the object handle itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only within the current
			/// native frame. It is promoted to a global reference so class_ref outlives the
			/// constructor, and the local one is deleted right away so it does not take up a slot
			/// in the local reference table.
			/// </summary>
			public IMeetingInviteActionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// One cached delegate shared by all instances. It stays null until the runtime first
			/// asks for the onItemClick handler.
			/// </summary>
			static Delegate cb_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of IMeetingInviteAction.OnItemClick and used when
			/// that method is bound to a managed implementation. The first call wraps
			/// n_OnItemClick... with JNINativeWrapper and later calls return the same delegate, so
			/// the wrapper is built at most once unless two threads race on the null check.
			/// </summary>
			static Delegate GetOnItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_Handler ()
			{
				if (cb_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_ == null)
					cb_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_);
				return cb_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_;
			}

			/// <summary>
			/// Entry point when Java calls onItemClick on an object backed by managed code. The
			/// receiver, the Context and the item info arrive as raw JNI references owned by the
			/// Java caller, so each is looked up with DoNotTransfer and none is released here. The
			/// call is then dispatched to the managed OnItemClick.
			/// </summary>
			static void n_OnItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.IMeetingInviteAction __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.IMeetingInviteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo p1 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnItemClick (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance, not statically, because it is resolved
			/// against this instance's class_ref. It stays zero until OnItemClick is first called.
			/// </summary>
			IntPtr id_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_;
			public unsafe void OnItemClick (global::Android.Content.Context p0, global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo p1)
			{
				// The lookup uses the exact JNI descriptor (Context, MeetingInviteItemInfo)
				// returning void. If that descriptor changes, the lookup will not find the Java
				// method.
				if (id_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_ == IntPtr.Zero)
					id_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_ = JNIEnv.GetMethodID (class_ref, "onItemClick", "(Landroid/content/Context;Lus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteItemInfo;)V");
				// Two argument slots on the stack, in the same order as the Java parameters. They
				// need no heap allocation and live only for this call.
				JValue* __args = stackalloc JValue [2];
				// A null managed argument becomes a null Java reference (IntPtr.Zero), so the Java
				// method receives null rather than the call throwing here.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
				// Calls the Java implementation of onItemClick on the wrapped object. That is how
				// a Java-side action receives a click that managed code forwards.
				JNIEnv.CallVoidMethod  (Handle, id_onItemClick_Landroid_content_Context_Lus_ixvofen_MeetingInviteMenuItem_MeetingInviteItemInfo_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']"
		[Register ("us/zoom/sdk/MeetingInviteMenuItem$MeetingInviteItemInfo", DoNotGenerateAcw=true)]
		public class MeetingInviteItemInfo : global::Java.Lang.Object {
			/// <summary>
			/// Class lookup and ID cache for MeetingInviteItemInfo. The constructor and all five
			/// getters go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingInviteMenuItem$MeetingInviteItemInfo", typeof (MeetingInviteItemInfo));

			/// <summary>
			/// Hides the outer class's class_ref with new, so code inside this nested type gets the
			/// item-info class handle rather than the menu item's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps a Java object that already exists, passing the handle and ownership mode
			/// straight to the base class. No Java constructor runs.
			/// </summary>
			protected MeetingInviteItemInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/constructor[@name='MeetingInviteMenuItem.MeetingInviteItemInfo' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe MeetingInviteItemInfo (string? topic, string? content, string? meetingUrl, long meetingId, string? meetingPassword, string? meetingRawPassword)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the peer is already bound to a Java object, the method returns without
				// creating a second object or any argument strings.
				if (Handle != IntPtr.Zero)
					return;

				// Each managed string becomes a new local Java string reference. All five must be
				// freed in the finally block even if construction throws partway through.
				IntPtr native_topic = JNIEnv.NewString (topic);
				IntPtr native_content = JNIEnv.NewString (content);
				IntPtr native_meetingUrl = JNIEnv.NewString (meetingUrl);
				IntPtr native_meetingPassword = JNIEnv.NewString (meetingPassword);
				IntPtr native_meetingRawPassword = JNIEnv.NewString (meetingRawPassword);
				try {
					// Six slots in Java parameter order. meetingId goes in slot 3 as a 64-bit
					// value, matching the J in the descriptor, and the other five slots hold
					// string references.
					JniArgumentValue* __args = stackalloc JniArgumentValue [6];
					__args [0] = new JniArgumentValue (native_topic);
					__args [1] = new JniArgumentValue (native_content);
					__args [2] = new JniArgumentValue (native_meetingUrl);
					__args [3] = new JniArgumentValue (meetingId);
					__args [4] = new JniArgumentValue (native_meetingPassword);
					__args [5] = new JniArgumentValue (native_meetingRawPassword);
					// Creation happens in three steps that must stay in this order: get the Java
					// object, bind this peer to it with SetHandle (which adopts the local
					// reference), then let FinishCreateInstance complete construction with the
					// same arguments.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local string references does not free the strings if the Java
					// object kept them, because a field that holds a string is a separate
					// reference. Only the handles used for this call are released.
					JNIEnv.DeleteLocalRef (native_topic);
					JNIEnv.DeleteLocalRef (native_content);
					JNIEnv.DeleteLocalRef (native_meetingUrl);
					JNIEnv.DeleteLocalRef (native_meetingPassword);
					JNIEnv.DeleteLocalRef (native_meetingRawPassword);
				}
			}

			/// <summary>
			/// Cached delegate for the getContent handler, created on first request and then
			/// reused.
			/// </summary>
			static Delegate cb_getContent;
#pragma warning disable 0169
			static Delegate GetGetContentHandler ()
			{
				if (cb_getContent == null)
					cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
				return cb_getContent;
			}

			/// <summary>
			/// Runs when Java calls getContent on an object whose managed peer overrides Content.
			/// It reads the managed value and returns it as a new local Java string, whose
			/// ownership passes back to the Java caller.
			/// </summary>
			static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Content);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getContent' and count(parameter)=0]"
			[Register ("getContent", "()Ljava/lang/String;", "GetGetContentHandler")]
			public virtual unsafe string? Content {
				// The ID string joins the Java method name and its descriptor.
				// InvokeVirtualObjectMethod dispatches virtually, so a Java subclass override is
				// honoured. GetString converts the returned reference and releases it because of
				// TransferLocalRef.
				get {
					const string __id = "getContent.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getMeetingId handler. It stays null until the runtime first
			/// asks for it.
			/// </summary>
			static Delegate cb_getMeetingId;
#pragma warning disable 0169
			static Delegate GetGetMeetingIdHandler ()
			{
				if (cb_getMeetingId == null)
					cb_getMeetingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMeetingId);
				return cb_getMeetingId;
			}

			/// <summary>
			/// Java-to-managed path for getMeetingId. It returns the managed MeetingId directly as
			/// a long, with no reference to create or free.
			/// </summary>
			static long n_GetMeetingId (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.MeetingId;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getMeetingId' and count(parameter)=0]"
			[Register ("getMeetingId", "()J", "GetGetMeetingIdHandler")]
			public virtual unsafe long MeetingId {
				// Primitive 64-bit result, descriptor ()J. The value comes back by value, so no
				// handle conversion or release is needed.
				get {
					const string __id = "getMeetingId.()J";

					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				}
			}

			/// <summary>
			/// Cached delegate for the getMeetingPassword handler, built once on first request.
			/// </summary>
			static Delegate cb_getMeetingPassword;
#pragma warning disable 0169
			static Delegate GetGetMeetingPasswordHandler ()
			{
				if (cb_getMeetingPassword == null)
					cb_getMeetingPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingPassword);
				return cb_getMeetingPassword;
			}

			/// <summary>
			/// Returns the managed MeetingPassword to the Java caller as a new local string
			/// reference.
			/// </summary>
			static IntPtr n_GetMeetingPassword (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MeetingPassword);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getMeetingPassword' and count(parameter)=0]"
			[Register ("getMeetingPassword", "()Ljava/lang/String;", "GetGetMeetingPasswordHandler")]
			public virtual unsafe string? MeetingPassword {
				// Reads the value that was passed as the fifth constructor argument on the Java
				// side. The returned local reference is converted and released in one step.
				get {
					const string __id = "getMeetingPassword.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getMeetingRawPassword handler, built once on first request.
			/// </summary>
			static Delegate cb_getMeetingRawPassword;
#pragma warning disable 0169
			static Delegate GetGetMeetingRawPasswordHandler ()
			{
				if (cb_getMeetingRawPassword == null)
					cb_getMeetingRawPassword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingRawPassword);
				return cb_getMeetingRawPassword;
			}

			/// <summary>
			/// Returns the managed MeetingRawPassword to Java as a new local string reference. This
			/// getter is separate from getMeetingPassword and has its own ID.
			/// </summary>
			static IntPtr n_GetMeetingRawPassword (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MeetingRawPassword);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getMeetingRawPassword' and count(parameter)=0]"
			[Register ("getMeetingRawPassword", "()Ljava/lang/String;", "GetGetMeetingRawPasswordHandler")]
			public virtual unsafe string? MeetingRawPassword {
				// Reads the value that was passed as the sixth constructor argument. The local
				// reference is released by GetString.
				get {
					const string __id = "getMeetingRawPassword.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getMeetingUrl handler, built once on first request.
			/// </summary>
			static Delegate cb_getMeetingUrl;
#pragma warning disable 0169
			static Delegate GetGetMeetingUrlHandler ()
			{
				if (cb_getMeetingUrl == null)
					cb_getMeetingUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeetingUrl);
				return cb_getMeetingUrl;
			}

			/// <summary>
			/// Returns the managed MeetingUrl to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetMeetingUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.MeetingUrl);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getMeetingUrl' and count(parameter)=0]"
			[Register ("getMeetingUrl", "()Ljava/lang/String;", "GetGetMeetingUrlHandler")]
			public virtual unsafe string? MeetingUrl {
				// Calls getMeetingUrl, which holds the third constructor argument on the Java
				// side, and converts the result to a managed string.
				get {
					const string __id = "getMeetingUrl.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the getTopic handler, built once on first request.
			/// </summary>
			static Delegate cb_getTopic;
#pragma warning disable 0169
			static Delegate GetGetTopicHandler ()
			{
				if (cb_getTopic == null)
					cb_getTopic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopic);
				return cb_getTopic;
			}

			/// <summary>
			/// Returns the managed Topic to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetTopic (IntPtr jnienv, IntPtr native__this)
			{
				global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.MeetingInviteItemInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Topic);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem.MeetingInviteItemInfo']/method[@name='getTopic' and count(parameter)=0]"
			[Register ("getTopic", "()Ljava/lang/String;", "GetGetTopicHandler")]
			public virtual unsafe string? Topic {
				// Calls getTopic, which holds the first constructor argument, and converts and
				// releases the returned reference.
				get {
					const string __id = "getTopic.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

		}
		/// <summary>
		/// Class lookup and ID cache for the outer menu item class. It is declared after the nested
		/// types but used by the constructor and by all three getters below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingInviteMenuItem", typeof (MeetingInviteMenuItem));

		/// <summary>
		/// Gives code in this class the menu item's own class handle, separate from the nested
		/// types' class_ref members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps an existing Java menu item without running a Java constructor. The handle and
		/// ownership mode go straight to the base class.
		/// </summary>
		protected MeetingInviteMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/constructor[@name='MeetingInviteMenuItem' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='MeetingInviteMenuItem.MeetingInviteAction']]"
		[Register (".ctor", "(Ljava/lang/String;ILus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction;)V", "")]
		public unsafe MeetingInviteMenuItem (string? title, int iconResId, global::US.Torletor.Sdk.MeetingInviteMenuItem.IMeetingInviteAction? action)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java-side creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Only the title needs a new local reference. The icon id is a primitive, and the
			// action passes its existing handle.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (iconResId);
				// A null action is sent as a null Java reference. Otherwise the wrapper's existing
				// handle is passed without creating a new reference.
				__args [2] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// Uses the same three-step creation as the item info: get the object, adopt its
				// local reference with SetHandle, then finish construction with the same
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ILus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ILus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps the managed action wrapper reachable until the Java constructor has
				// returned, so its handle cannot be released while Java is still reading it from
				// slot 2.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Cached delegate for the getAction handler, built once on first request.
		/// </summary>
		static Delegate cb_getAction;
#pragma warning disable 0169
		static Delegate GetGetActionHandler ()
		{
			if (cb_getAction == null)
				cb_getAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAction);
			return cb_getAction;
		}

		/// <summary>
		/// Runs when Java calls getAction on a managed subclass. ToLocalJniHandle gives Java a new
		/// local reference to the action's Java object.
		/// </summary>
		static IntPtr n_GetAction (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MeetingInviteMenuItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/method[@name='getAction' and count(parameter)=0]"
		[Register ("getAction", "()Lus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction;", "GetGetActionHandler")]
		public virtual unsafe global::US.Torletor.Sdk.MeetingInviteMenuItem.IMeetingInviteAction? Action {
			// The descriptor returns the nested MeetingInviteAction interface type. This getter is
			// the way back from a menu item to the callback that was given to the constructor.
			get {
				const string __id = "getAction.()Lus/zoom/sdk/MeetingInviteMenuItem$MeetingInviteAction;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned reference into a managed IMeetingInviteAction and adopts
				// the local reference, reusing an existing wrapper when one is registered for that
				// Java object.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem.IMeetingInviteAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the getIconResId handler, built once on first request.
		/// </summary>
		static Delegate cb_getIconResId;
#pragma warning disable 0169
		static Delegate GetGetIconResIdHandler ()
		{
			if (cb_getIconResId == null)
				cb_getIconResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIconResId);
			return cb_getIconResId;
		}

		/// <summary>
		/// Returns the managed IconResId to Java as a plain int.
		/// </summary>
		static int n_GetIconResId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MeetingInviteMenuItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IconResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/method[@name='getIconResId' and count(parameter)=0]"
		[Register ("getIconResId", "()I", "GetGetIconResIdHandler")]
		public virtual unsafe int IconResId {
			// Primitive int result, descriptor ()I. It returns the icon id given to the
			// constructor unless a subclass overrides getIconResId.
			get {
				const string __id = "getIconResId.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the getTitle handler, built once on first request.
		/// </summary>
		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		/// <summary>
		/// Returns the managed Title to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.MeetingInviteMenuItem __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MeetingInviteMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingInviteMenuItem']/method[@name='getTitle' and count(parameter)=0]"
		[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
		public virtual unsafe string? Title {
			// Reads the title through the virtual Java getter and converts and releases the
			// returned reference.
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingOptions", DoNotGenerateAcw=true)]
	public class MeetingOptions : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='custom_meeting_id']"
		[Register ("custom_meeting_id")]
		public string? CustomMeetingId {
			// Each access reads the Java field directly, with nothing cached on the managed side,
			// so a change made by Java code shows up on the next read. GetObjectValue returns a
			// local reference, which GetString converts and releases.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("custom_meeting_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a local Java string, stores it in the field, and deletes the
				// local reference in the finally block. The field keeps its own reference, so the
				// stored string survives the delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("custom_meeting_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='invite_options']"
		[Register ("invite_options")]
		public int InviteOptions {
			get {
				return _members.InstanceFields.GetInt32Value ("invite_options.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("invite_options.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='meeting_views_options']"
		[Register ("meeting_views_options")]
		public int MeetingViewsOptions {
			// Int field read on every access. Any bit or enum meaning is defined by the Java side
			// and is not interpreted here.
			get {
				return _members.InstanceFields.GetInt32Value ("meeting_views_options.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("meeting_views_options.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_bottom_toolbar']"
		[Register ("no_bottom_toolbar")]
		public bool NoBottomToolbar {
			// Boolean field, descriptor Z. The getter and setter go to the Java object directly,
			// so several options objects never share state.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_bottom_toolbar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_bottom_toolbar.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_dial_in_via_phone']"
		[Register ("no_dial_in_via_phone")]
		public bool NoDialInViaPhone {
			// Same direct boolean field access as the other options, keyed by its own field name.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_dial_in_via_phone.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_dial_in_via_phone.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_dial_out_to_phone']"
		[Register ("no_dial_out_to_phone")]
		public bool NoDialOutToPhone {
			// Boolean field read and written through JNI on each call.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_dial_out_to_phone.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_dial_out_to_phone.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_disconnect_audio']"
		[Register ("no_disconnect_audio")]
		public bool NoDisconnectAudio {
			// Boolean field. Its current value lives only in the Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_disconnect_audio.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_disconnect_audio.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_driving_mode']"
		[Register ("no_driving_mode")]
		public bool NoDrivingMode {
			// Boolean field accessed directly, with no managed copy.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_driving_mode.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_driving_mode.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_invite']"
		[Register ("no_invite")]
		public bool NoInvite {
			// Boolean field accessed directly, with no managed copy.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_invite.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_invite.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_meeting_end_message']"
		[Register ("no_meeting_end_message")]
		public bool NoMeetingEndMessage {
			// Boolean field read and written through the shared field-ID cache.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_meeting_end_message.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_meeting_end_message.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_meeting_error_message']"
		[Register ("no_meeting_error_message")]
		public bool NoMeetingErrorMessage {
			// Boolean field read and written through the shared field-ID cache.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_meeting_error_message.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_meeting_error_message.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_share']"
		[Register ("no_share")]
		public bool NoShare {
			// Boolean field. The setter writes immediately to the Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_share.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_share.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_titlebar']"
		[Register ("no_titlebar")]
		public bool NoTitlebar {
			// Boolean field. The setter writes immediately to the Java object.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_titlebar.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_titlebar.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_unmute_confirm_dialog']"
		[Register ("no_unmute_confirm_dialog")]
		public bool NoUnmuteConfirmDialog {
			// Boolean field accessed by name and descriptor on every call.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_unmute_confirm_dialog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_unmute_confirm_dialog.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_video']"
		[Register ("no_video")]
		public bool NoVideo {
			// Boolean field accessed by name and descriptor on every call.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_video.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_video.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='no_webinar_register_dialog']"
		[Register ("no_webinar_register_dialog")]
		public bool NoWebinarRegisterDialog {
			// Boolean field accessed by name and descriptor on every call.
			get {
				return _members.InstanceFields.GetBooleanValue ("no_webinar_register_dialog.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("no_webinar_register_dialog.Z", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/field[@name='participant_id']"
		[Register ("participant_id")]
		public string? ParticipantId {
			get {
				// String field read the same way as CustomMeetingId: a local reference is fetched,
				// converted and released.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("participant_id.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Stores a new Java string in the field and releases the temporary local reference
				// afterward, even if SetValue throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("participant_id.Ljava/lang/String;", this, new JniObjectReference (native_value));
} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Class lookup and field-ID cache used by every options property and by the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingOptions", typeof (MeetingOptions));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Wraps a Java options object that already exists, without constructing a new one.
		/// </summary>
		protected MeetingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingOptions']/constructor[@name='MeetingOptions' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MeetingOptions ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the peer already has a Java object, so no second options object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument Java constructor takes no argument array, so null is passed. The
				// object is bound through SetHandle before FinishCreateInstance runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
