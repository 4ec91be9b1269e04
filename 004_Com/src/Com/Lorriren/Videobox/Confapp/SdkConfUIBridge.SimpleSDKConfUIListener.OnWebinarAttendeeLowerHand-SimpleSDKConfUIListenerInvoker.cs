/*
 * Connects a Java listener class to managed code through JNI, in both directions. Each public
 * virtual method packs its arguments into a JNI argument buffer and calls the Java method of the
 * same name through the shared `_members` table. Each static `Get…Handler` builds and caches a
 * delegate to a matching `n_…` method. Java calls come in through these `n_…` methods, which find
 * the managed peer for the Java `this` and call the virtual method, so a managed override receives
 * the call. The nested invoker class is the concrete type used to wrap a Java instance of the
 * abstract listener.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']"
	public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']"
		public abstract partial class SimpleSDKConfUIListener : global::Java.Lang.Object {



			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWebinarAttendeeLowerHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeLowerHand", "(J)V", "GetOnWebinarAttendeeLowerHand_JHandler")]
			public virtual unsafe void OnWebinarAttendeeLowerHand (long nodeID)
			{
				// The lookup key is the Java method name followed by a dot and its JNI signature:
				// `J` is a Java long and `V` is a void return. It must match the name and
				// signature given in the `Register` attribute, or the method lookup in `_members`
				// fails.
				const string __id = "onWebinarAttendeeLowerHand.(J)V";

				// The argument buffer lives on the stack for this call only. Its length must equal
				// the number of parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				// Dispatches virtually on the Java object, so any Java override of
				// `onWebinarAttendeeLowerHand` runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The handler name given in the `Register` attribute points here. The delegate is
			/// created once and cached in the static field, so later registrations reuse the same
			/// instance and keep it alive.
			/// </summary>
			static Delegate GetOnWebinarAttendeeLowerHand_JHandler ()
			{
				if (cb_onWebinarAttendeeLowerHand_J == null)
					cb_onWebinarAttendeeLowerHand_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnWebinarAttendeeLowerHand_J);
				return cb_onWebinarAttendeeLowerHand_J;
			}

			/// <summary>
			/// Entry point for calls from Java. `jnienv` is the JNI environment and `native__this`
			/// is the Java object's reference; the remaining parameters follow the order in the JNI
			/// signature.
			/// </summary>
			static void n_OnWebinarAttendeeLowerHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				// `DoNotTransfer` leaves ownership of `native__this` with the caller, so the
				// wrapper takes no new ownership of the incoming reference.
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so a managed subclass override receives the Java call.
				__this.OnWebinarAttendeeLowerHand (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWebinarNeedRegister' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("onWebinarNeedRegister", "(Z)V", "GetOnWebinarNeedRegister_ZHandler")]
			public virtual unsafe void OnWebinarNeedRegister (bool bNeedApproval)
			{
				// `Z` in the signature is a Java boolean, so the single argument is
				// `bNeedApproval`.
				const string __id = "onWebinarNeedRegister.(Z)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bNeedApproval);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate creation as the other handlers, typed for one boolean
			/// argument after the two handles.
			/// </summary>
			static Delegate GetOnWebinarNeedRegister_ZHandler ()
			{
				if (cb_onWebinarNeedRegister_Z == null)
					cb_onWebinarNeedRegister_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnWebinarNeedRegister_Z);
				return cb_onWebinarNeedRegister_Z;
			}

			/// <summary>
			/// Called from Java with a boolean. Like the other entry points, it forwards the call
			/// to the managed peer of `native__this`.
			/// </summary>
			static void n_OnWebinarNeedRegister_Z (IntPtr jnienv, IntPtr native__this, bool bNeedApproval)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarNeedRegister (bNeedApproval);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWebinarAttendeeGuestStatusChanged' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
			[Register ("onWebinarAttendeeGuestStatusChanged", "(JZ)V", "GetOnWebinarAttendeeGuestStatusChanged_JZHandler")]
			public virtual unsafe void OnWebinarAttendeeGuestStatusChanged (long nodeID, bool isGuest)
			{
				// Signature `(JZ)V` means a long and then a boolean, so `nodeID` must fill slot 0
				// and `isGuest` slot 1.
				const string __id = "onWebinarAttendeeGuestStatusChanged.(JZ)V";

				// Two slots, one per parameter. Swapping the order of the slots would hand Java
				// mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (nodeID);
				__args [1] = new JniArgumentValue (isGuest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The `Action` type's parameter list (two handles, then a long and a bool) must match
			/// the `n_` method and the JNI signature.
			/// </summary>
			static Delegate GetOnWebinarAttendeeGuestStatusChanged_JZHandler ()
			{
				if (cb_onWebinarAttendeeGuestStatusChanged_JZ == null)
					cb_onWebinarAttendeeGuestStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_OnWebinarAttendeeGuestStatusChanged_JZ);
				return cb_onWebinarAttendeeGuestStatusChanged_JZ;
			}

			/// <summary>
			/// Receives the long node id and the guest flag from Java, in signature order.
			/// </summary>
			static void n_OnWebinarAttendeeGuestStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool isGuest)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeGuestStatusChanged (nodeID, isGuest);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWebinarAttendeeRaisedHand' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWebinarAttendeeRaisedHand", "(J)V", "GetOnWebinarAttendeeRaisedHand_JHandler")]
			public virtual unsafe void OnWebinarAttendeeRaisedHand (long nodeID)
			{
				// Same shape as the lower-hand binding: one long argument and a void return, but
				// bound to `onWebinarAttendeeRaisedHand`.
				const string __id = "onWebinarAttendeeRaisedHand.(J)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (nodeID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for the raised-hand entry point on first request.
			/// </summary>
			static Delegate GetOnWebinarAttendeeRaisedHand_JHandler ()
			{
				if (cb_onWebinarAttendeeRaisedHand_J == null)
					cb_onWebinarAttendeeRaisedHand_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnWebinarAttendeeRaisedHand_J);
				return cb_onWebinarAttendeeRaisedHand_J;
			}

			/// <summary>
			/// Forwards Java's raised-hand call with its node id to the managed peer.
			/// </summary>
			static void n_OnWebinarAttendeeRaisedHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWebinarAttendeeRaisedHand (nodeID);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onVerifyMyGuestRoleResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("onVerifyMyGuestRoleResult", "(ZZ)V", "GetOnVerifyMyGuestRoleResult_ZZHandler")]
			public virtual unsafe void OnVerifyMyGuestRoleResult (bool verifySucc, bool isGuest)
			{
				// Signature `(ZZ)V` takes two booleans: the verification result first, then the
				// guest flag.
				const string __id = "onVerifyMyGuestRoleResult.(ZZ)V";

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (verifySucc);
				__args [1] = new JniArgumentValue (isGuest);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Built for two boolean arguments after the environment and `this` handles.
			/// </summary>
			static Delegate GetOnVerifyMyGuestRoleResult_ZZHandler ()
			{
				if (cb_onVerifyMyGuestRoleResult_ZZ == null)
					cb_onVerifyMyGuestRoleResult_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnVerifyMyGuestRoleResult_ZZ);
				return cb_onVerifyMyGuestRoleResult_ZZ;
			}

			/// <summary>
			/// Hands both booleans through unchanged to the virtual method.
			/// </summary>
			static void n_OnVerifyMyGuestRoleResult_ZZ (IntPtr jnienv, IntPtr native__this, bool verifySucc, bool isGuest)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnVerifyMyGuestRoleResult (verifySucc, isGuest);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWBPageChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler")]
			public virtual unsafe void OnWBPageChanged (int currentPageNum, int totalPageNum, int changeType, int pageId)
			{
				// `(IIII)V` means four Java ints and no return value.
				const string __id = "onWBPageChanged.(IIII)V";

				// The slots follow the parameter order. For example, `OnWBPageChanged(2, 5, 0, 7)`
				// fills slots 0 to 3 with 2, 5, 0 and 7, and Java receives them as current page,
				// total pages, change type and page id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (currentPageNum);
				__args [1] = new JniArgumentValue (totalPageNum);
				__args [2] = new JniArgumentValue (changeType);
				__args [3] = new JniArgumentValue (pageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The delegate type carries four ints after the two handles, matching
			/// `n_OnWBPageChanged_IIII`.
			/// </summary>
			static Delegate GetOnWBPageChanged_IIIIHandler ()
			{
				if (cb_onWBPageChanged_IIII == null)
					cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnWBPageChanged_IIII);
				return cb_onWBPageChanged_IIII;
			}

			/// <summary>
			/// Receives the four page values from Java and forwards them in the same order.
			/// </summary>
			static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int currentPageNum, int totalPageNum, int changeType, int pageId)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnWBPageChanged (currentPageNum, totalPageNum, changeType, pageId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWaitingRoomUserJoinEvent' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWaitingRoomUserJoinEvent", "(J)Z", "GetOnWaitingRoomUserJoinEvent_JHandler")]
			public virtual unsafe bool OnWaitingRoomUserJoinEvent (long userId)
			{
				// `(J)Z` takes a long and returns a Java boolean, so this binding has a result,
				// unlike the void callbacks above.
				const string __id = "onWaitingRoomUserJoinEvent.(J)Z";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userId);
				// The boolean-returning JNI call is used here, and its result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses `Func` rather than `Action` because the entry point must return a value to
			/// Java.
			/// </summary>
			static Delegate GetOnWaitingRoomUserJoinEvent_JHandler ()
			{
				if (cb_onWaitingRoomUserJoinEvent_J == null)
					cb_onWaitingRoomUserJoinEvent_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_OnWaitingRoomUserJoinEvent_J);
				return cb_onWaitingRoomUserJoinEvent_J;
			}

			/// <summary>
			/// Returns the managed method's boolean to the Java caller as the result of
			/// `onWaitingRoomUserJoinEvent`.
			/// </summary>
			static bool n_OnWaitingRoomUserJoinEvent_J (IntPtr jnienv, IntPtr native__this, long userId)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever an override returns becomes the value Java sees.
				bool __result = __this.OnWaitingRoomUserJoinEvent (userId);
				return __result;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/class[@name='SimpleSDKConfUIListener']/method[@name='onWaitingRoomUserLeftEvent' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onWaitingRoomUserLeftEvent", "(J)Z", "GetOnWaitingRoomUserLeftEvent_JHandler")]
			public virtual unsafe bool OnWaitingRoomUserLeftEvent (long userId)
			{
				// Same `(J)Z` shape as the join event, bound to `onWaitingRoomUserLeftEvent`.
				const string __id = "onWaitingRoomUserLeftEvent.(J)Z";

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (userId);
				// Returns the Java method's boolean result directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches a `Func` delegate so the left-event entry point can return a boolean.
			/// </summary>
			static Delegate GetOnWaitingRoomUserLeftEvent_JHandler ()
			{
				if (cb_onWaitingRoomUserLeftEvent_J == null)
					cb_onWaitingRoomUserLeftEvent_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_OnWaitingRoomUserLeftEvent_J);
				return cb_onWaitingRoomUserLeftEvent_J;
			}

			/// <summary>
			/// Looks up the managed peer and returns its boolean answer to Java.
			/// </summary>
			static bool n_OnWaitingRoomUserLeftEvent_J (IntPtr jnienv, IntPtr native__this, long userId)
			{
				global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener? __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge.SimpleSDKConfUIListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call means a managed override decides the value returned to Java.
				bool __result = __this.OnWaitingRoomUserLeftEvent (userId);
				return __result;
			}
#pragma warning restore 0169
			/// <summary>
			/// Member lookup table for the Java class. In the JNI name, `$` separates the outer
			/// class from the nested class. Every method binding above resolves its method ids
			/// through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SdkConfUIBridge$SimpleSDKConfUIListener", typeof (SimpleSDKConfUIListener));
		}

		/// <summary>
		/// Binds to the same Java class as the abstract listener. `DoNotGenerateAcw` means no new
		/// Java class is produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SdkConfUIBridge$SimpleSDKConfUIListener", DoNotGenerateAcw=true)]
		internal class SimpleSDKConfUIListenerInvoker : SimpleSDKConfUIListener {

			/// <summary>
			/// Wraps an existing Java object reference, with `transfer` stating who owns the
			/// handle.
			/// </summary>
			public SimpleSDKConfUIListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Supplies the invoker's own member table, whose managed peer type is the invoker.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Uses the invoker's type from its member table as the threshold type for this
			/// wrapper.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same Java class name as the outer listener's table, but registered with the invoker
			/// type as its managed peer.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/SdkConfUIBridge$SimpleSDKConfUIListener", typeof (SimpleSDKConfUIListenerInvoker));
		}
	}
}
