/*
 * Gives C# code access to a Java object of class com/lorriren/videobox/sip/SipCallItem, which
 * holds one call's data: call ID, status, connect time, direction, last action, a ring flag, and
 * the peer's display name, number and URI. It also exposes a reset and two bulk update methods.
 * The values live in the Java object, and every property read or write crosses JNI through the
 * shared static member table. Calls also run the other way: each Get…Handler method builds and
 * caches a delegate to an n_ method. When Java invokes the method on a managed subclass, that
 * delegate routes the call to the C# override. The only managed state is those static delegate
 * caches.
 */
using System;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip
{
	/// <java-name>
	/// com/lorriren/videobox/sip/SipCallItem
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipCallItem", DoNotGenerateAcw=true)]
	public class SipCallItem : global::Java.Lang.Object {
		/// <summary>
		/// Static member table shared by every instance. It ties the JNI class name to this managed
		/// type, resolves Java method IDs from the "name.signature" keys used throughout the class,
		/// and carries out each call into Java. Every property and method below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/sip/SipCallItem", typeof (SipCallItem));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the member table. Assembly code that needs a
		/// jclass can use it without a fresh class lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the shared member table to the Java.Lang.Object base, so that base-class machinery
		/// resolves methods against this Java class rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object uses this value and ThresholdType to decide whether a call on an
		/// instance of a managed subclass should be dispatched virtually or made non-virtually
		/// against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that an instance's runtime type is compared with, paired with the Java
		/// class handle above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call or
		/// arriving as the receiver of an n_ callback. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected SipCallItem (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/constructor[@name='SipCallItem' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SipCallItem () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)

		{
			// A non-zero handle here means a Java object is already attached, for instance when a
			// managed subclass is activated from Java. Returning early keeps one Java object per
			// wrapper instead of creating a second, unconnected one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the no-argument Java constructor: an empty parameter list and a
			// void result.
			const string __id = "()V";
			try {
				// Starts creating the Java object for the actual runtime type of this, which may
				// be a managed subclass. No constructor arguments are passed, matching "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the new local reference as this wrapper's handle. TransferLocalRef lets
				// the wrapper replace it with a global reference and drop the local one, so the
				// handle stays valid after this native frame ends.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction only after the handle is set. For a managed subclass this
				// is where the Java constructor runs, so Java code it reaches that calls back into
				// C# already finds this wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java getCallID callback. It starts null, is built on the first
		/// request and is reused by every later request.
		/// </summary>
		static global::System.Delegate cb_getCallID;
		/// <summary>
		/// The runtime finds this method through the handler name in the getter's Register
		/// attribute when a managed subclass overrides CallID. The returned delegate is what lets
		/// Java calls to getCallID on such an object reach n_GetCallID.
		/// </summary>
		static global::System.Delegate GetGetCallIDHandler ()
		{
			if (cb_getCallID == null)
				cb_getCallID = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallID);
			return cb_getCallID;
		}

		/// <summary>
		/// Entry point for calls from Java. jnienv is the calling thread's JNI environment and
		/// native__this is the Java receiver.
		/// </summary>
		static IntPtr n_GetCallID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the Java caller's frame. The
			// wrapper that is found or created for it must not delete it.
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reading the virtual CallID runs any managed override. NewString turns the result
			// into a new Java string that is returned to Java, so no DeleteLocalRef follows here.
			return global::Android.Runtime.JNIEnv.NewString (__this.CallID);
		}

		/// <summary>
		/// Cached delegate for the setCallID callback, filled lazily the same way as cb_getCallID.
		/// </summary>
		static global::System.Delegate cb_setCallID_Ljava_lang_String_;
		static global::System.Delegate GetSetCallID_Ljava_lang_String_Handler ()
		{
			if (cb_setCallID_Ljava_lang_String_ == null)
				cb_setCallID_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallID_Ljava_lang_String_);
			return cb_setCallID_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for setCallID: the Java string argument arrives as a raw reference next
		/// to the receiver.
		/// </summary>
		static void n_SetCallID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference in place, because Java still owns it.
			string callID = global::Android.Runtime.JNIEnv.GetString (native_callID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so an overriding setter in a managed subclass
			// receives the value.
			__this.CallID = callID;
		}

		/// <summary>
		/// The call ID is not cached on the C# side. Each get and each set is a separate JNI call
		/// on the Java object.
		/// </summary>
		public virtual unsafe string CallID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getCallID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallID", "()Ljava/lang/String;", "GetGetCallIDHandler")]
			get {
				// Lookup key made of the Java method name, a dot, then the JNI signature. Here ()
				// takes no arguments and Ljava/lang/String; returns a String. If the key does not
				// match a method on the Java class, the lookup fails when the call is made.
				const string __id = "getCallID.()Ljava/lang/String;";
				try {
					// The Java call returns a local reference to a string. GetString with
					// TransferLocalRef copies it into a managed string and deletes the reference,
					// so repeated reads do not fill the JNI local reference table.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setCallID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCallID", "(Ljava/lang/String;)V", "GetSetCallID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallID.(Ljava/lang/String;)V";
				// Creates a Java copy of value as a local reference before the call, because JNI
				// methods take Java strings, not managed ones.
				IntPtr native_callID = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// One argument slot allocated on the stack, so no heap allocation. It lives
					// only until this accessor returns, which covers the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_callID);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so the local reference made for value
					// is always released.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callID);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCallStatus. Its _JniMarshal_PP_I type means two pointers in
		/// (environment and receiver) and an int out.
		/// </summary>
		static global::System.Delegate cb_getCallStatus;
		static global::System.Delegate GetGetCallStatusHandler ()
		{
			if (cb_getCallStatus == null)
				cb_getCallStatus = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallStatus);
			return cb_getCallStatus;
		}

		/// <summary>
		/// An int crosses JNI unchanged. Unlike the string callbacks, nothing is converted and no
		/// reference is created for the return value.
		/// </summary>
		static int n_GetCallStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CallStatus;
		}

		static global::System.Delegate cb_setCallStatus_I;
		static global::System.Delegate GetSetCallStatus_IHandler ()
		{
			if (cb_setCallStatus_I == null)
				cb_setCallStatus_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCallStatus_I);
			return cb_setCallStatus_I;
		}

		/// <summary>
		/// The status arrives as a plain int, so it can be passed straight to the property setter.
		/// </summary>
		static void n_SetCallStatus_I (IntPtr jnienv, IntPtr native__this, int callStatus)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CallStatus = callStatus;
		}

		/// <summary>
		/// Integer status kept by the Java object. This wrapper neither checks nor maps the values
		/// it passes through.
		/// </summary>
		public virtual unsafe int CallStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getCallStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCallStatus", "()I", "GetGetCallStatusHandler")]
			get {
				const string __id = "getCallStatus.()I";
				try {
					// Returns the Java int directly. There is no local reference to release, which
					// is why the finally block is empty.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setCallStatus' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setCallStatus", "(I)V", "GetSetCallStatus_IHandler")]
			set {
				// Signature "(I)V": one int parameter and a void result.
				const string __id = "setCallStatus.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is stored in the argument slot by value. With no local reference to
				// free, this setter needs no try/finally, unlike the string setters.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getConnectTime. The J in _JniMarshal_PP_J is the JNI code for a
		/// 64-bit long return.
		/// </summary>
		static global::System.Delegate cb_getConnectTime;
		static global::System.Delegate GetGetConnectTimeHandler ()
		{
			if (cb_getConnectTime == null)
				cb_getConnectTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConnectTime);
			return cb_getConnectTime;
		}

		/// <summary>
		/// Returns the managed property's long to Java without narrowing, so all 64 bits reach the
		/// caller.
		/// </summary>
		static long n_GetConnectTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ConnectTime;
		}

		static global::System.Delegate cb_setConnectTime_J;
		static global::System.Delegate GetSetConnectTime_JHandler ()
		{
			if (cb_setConnectTime_J == null)
				cb_setConnectTime_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConnectTime_J);
			return cb_setConnectTime_J;
		}

		/// <summary>
		/// The long arrives as a plain value and is assigned through the virtual setter.
		/// </summary>
		static void n_SetConnectTime_J (IntPtr jnienv, IntPtr native__this, long connectTime)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ConnectTime = connectTime;
		}

		/// <summary>
		/// 64-bit value read from and written to the Java object. The code here attaches no unit or
		/// range to it.
		/// </summary>
		public virtual unsafe long ConnectTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getConnectTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectTime", "()J", "GetGetConnectTimeHandler")]
			get {
				// Signature "()J": no parameters and a long result.
				const string __id = "getConnectTime.()J";
				try {
					// InvokeVirtualInt64Method matches the J return type. Using the 32-bit variant
					// would not match the Java method's signature.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setConnectTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setConnectTime", "(J)V", "GetSetConnectTime_JHandler")]
			set {
				// Signature "(J)V": one long parameter and a void result.
				const string __id = "setConnectTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isIncomingCall getter. Z in _JniMarshal_PP_Z marks a
		/// boolean return.
		/// </summary>
		static global::System.Delegate cb_isIncomingCall;
		static global::System.Delegate GetIsIncomingCallHandler ()
		{
			if (cb_isIncomingCall == null)
				cb_isIncomingCall = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIncomingCall);
			return cb_isIncomingCall;
		}

		/// <summary>
		/// The managed bool is returned to Java as a jboolean.
		/// </summary>
		static bool n_IsIncomingCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IncomingCall;
		}

		static global::System.Delegate cb_setIncomingCall_Z;
		static global::System.Delegate GetSetIncomingCall_ZHandler ()
		{
			if (cb_setIncomingCall_Z == null)
				cb_setIncomingCall_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIncomingCall_Z);
			return cb_setIncomingCall_Z;
		}

		/// <summary>
		/// The incoming-call flag from Java is handed to the IncomingCall setter, so an override of
		/// that setter sees it.
		/// </summary>
		static void n_SetIncomingCall_Z (IntPtr jnienv, IntPtr native__this, bool isIncomingCall)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.IncomingCall = isIncomingCall;
		}

		/// <summary>
		/// Joins the Java pair isIncomingCall and setIncomingCall into one property.
		/// SetIsIncomingCall further down calls a different Java method, setIsIncomingCall, and
		/// does not go through this property.
		/// </summary>
		public virtual unsafe bool IncomingCall {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='isIncomingCall' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isIncomingCall", "()Z", "GetIsIncomingCallHandler")]
			get {
				// Signature "()Z": no parameters and a boolean result, Z being the JNI code for
				// boolean.
				const string __id = "isIncomingCall.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setIncomingCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setIncomingCall", "(Z)V", "GetSetIncomingCall_ZHandler")]
			set {
				// Signature "(Z)V": one boolean parameter and a void result.
				const string __id = "setIncomingCall.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getLastCallAction. Like getCallStatus it returns an int, so it
		/// shares the _JniMarshal_PP_I delegate type.
		/// </summary>
		static global::System.Delegate cb_getLastCallAction;
		static global::System.Delegate GetGetLastCallActionHandler ()
		{
			if (cb_getLastCallAction == null)
				cb_getLastCallAction = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastCallAction);
			return cb_getLastCallAction;
		}

		/// <summary>
		/// Reads the virtual LastCallAction so a managed override supplies the value Java gets
		/// back.
		/// </summary>
		static int n_GetLastCallAction (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.LastCallAction;
		}

		static global::System.Delegate cb_setLastCallAction_I;
		static global::System.Delegate GetSetLastCallAction_IHandler ()
		{
			if (cb_setLastCallAction_I == null)
				cb_setLastCallAction_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLastCallAction_I);
			return cb_setLastCallAction_I;
		}

		static void n_SetLastCallAction_I (IntPtr jnienv, IntPtr native__this, int lastCallAction)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LastCallAction = lastCallAction;
		}

		/// <summary>
		/// Integer last-action code stored by the Java object and passed through without
		/// translation.
		/// </summary>
		public virtual unsafe int LastCallAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getLastCallAction' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLastCallAction", "()I", "GetGetLastCallActionHandler")]
			get {
				// Signature "()I": no parameters and an int result.
				const string __id = "getLastCallAction.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setLastCallAction' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setLastCallAction", "(I)V", "GetSetLastCallAction_IHandler")]
			set {
				// Signature "(I)V". The value is passed unchecked to the Java setter.
				const string __id = "setLastCallAction.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isNeedRing getter, a boolean-returning method with no
		/// arguments.
		/// </summary>
		static global::System.Delegate cb_isNeedRing;
		static global::System.Delegate GetIsNeedRingHandler ()
		{
			if (cb_isNeedRing == null)
				cb_isNeedRing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedRing);
			return cb_isNeedRing;
		}

		/// <summary>
		/// Returns the managed NeedRing value to Java as a jboolean.
		/// </summary>
		static bool n_IsNeedRing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.NeedRing;
		}

		static global::System.Delegate cb_setNeedRing_Z;
		static global::System.Delegate GetSetNeedRing_ZHandler ()
		{
			if (cb_setNeedRing_Z == null)
				cb_setNeedRing_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedRing_Z);
			return cb_setNeedRing_Z;
		}

		static void n_SetNeedRing_Z (IntPtr jnienv, IntPtr native__this, bool needRing)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NeedRing = needRing;
		}

		/// <summary>
		/// Boolean ring flag whose getter is Java isNeedRing and whose setter is setNeedRing. The
		/// C# property drops the "is" prefix.
		/// </summary>
		public virtual unsafe bool NeedRing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='isNeedRing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isNeedRing", "()Z", "GetIsNeedRingHandler")]
			get {
				// Signature "()Z": a no-argument boolean getter.
				const string __id = "isNeedRing.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setNeedRing' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setNeedRing", "(Z)V", "GetSetNeedRing_ZHandler")]
			set {
				// Signature "(Z)V": one boolean parameter.
				const string __id = "setNeedRing.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for getPeerDisplayName, a String getter with the same _JniMarshal_PP_L
		/// shape as getCallID.
		/// </summary>
		static global::System.Delegate cb_getPeerDisplayName;
		static global::System.Delegate GetGetPeerDisplayNameHandler ()
		{
			if (cb_getPeerDisplayName == null)
				cb_getPeerDisplayName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerDisplayName);
			return cb_getPeerDisplayName;
		}

		/// <summary>
		/// Returns a new Java string built from the managed display name, handed back to Java as
		/// the method result.
		/// </summary>
		static IntPtr n_GetPeerDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PeerDisplayName);
		}

		static global::System.Delegate cb_setPeerDisplayName_Ljava_lang_String_;
		static global::System.Delegate GetSetPeerDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerDisplayName_Ljava_lang_String_ == null)
				cb_setPeerDisplayName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerDisplayName_Ljava_lang_String_);
			return cb_setPeerDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string without taking its reference, then assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetPeerDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerDisplayName)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerDisplayName = global::Android.Runtime.JNIEnv.GetString (native_peerDisplayName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PeerDisplayName = peerDisplayName;
		}

		/// <summary>
		/// Peer display name stored in the Java object. Reads and writes follow the same reference
		/// handling as CallID.
		/// </summary>
		public virtual unsafe string PeerDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getPeerDisplayName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPeerDisplayName", "()Ljava/lang/String;", "GetGetPeerDisplayNameHandler")]
			get {
				const string __id = "getPeerDisplayName.()Ljava/lang/String;";
				try {
					// TransferLocalRef deletes the returned string reference once it has been
					// copied.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setPeerDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPeerDisplayName", "(Ljava/lang/String;)V", "GetSetPeerDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeerDisplayName.(Ljava/lang/String;)V";
				// Local Java string for the new display name. It is released in the finally block
				// below.
				IntPtr native_peerDisplayName = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_peerDisplayName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the display-name reference whether or not the Java call succeeded.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerDisplayName);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPeerNumber, built on first request.
		/// </summary>
		static global::System.Delegate cb_getPeerNumber;
		static global::System.Delegate GetGetPeerNumberHandler ()
		{
			if (cb_getPeerNumber == null)
				cb_getPeerNumber = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerNumber);
			return cb_getPeerNumber;
		}

		/// <summary>
		/// Java-side getPeerNumber on a managed subclass lands here and returns the C# value as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetPeerNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PeerNumber);
		}

		static global::System.Delegate cb_setPeerNumber_Ljava_lang_String_;
		static global::System.Delegate GetSetPeerNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerNumber_Ljava_lang_String_ == null)
				cb_setPeerNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerNumber_Ljava_lang_String_);
			return cb_setPeerNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the caller's Java string argument and passes it to the PeerNumber setter.
		/// </summary>
		static void n_SetPeerNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerNumber)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerNumber = global::Android.Runtime.JNIEnv.GetString (native_peerNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PeerNumber = peerNumber;
		}

		/// <summary>
		/// Peer number kept as a string, not a numeric type, so it crosses JNI as a Java String.
		/// </summary>
		public virtual unsafe string PeerNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getPeerNumber' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPeerNumber", "()Ljava/lang/String;", "GetGetPeerNumberHandler")]
			get {
				const string __id = "getPeerNumber.()Ljava/lang/String;";
				try {
					// Copies the returned Java string and drops its local reference in the same
					// step.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setPeerNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPeerNumber", "(Ljava/lang/String;)V", "GetSetPeerNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeerNumber.(Ljava/lang/String;)V";
				// Local Java string for value, released in the finally block.
				IntPtr native_peerNumber = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_peerNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always frees the peer-number reference, even when the Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerNumber);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getPeerURI.
		/// </summary>
		static global::System.Delegate cb_getPeerURI;
		static global::System.Delegate GetGetPeerURIHandler ()
		{
			if (cb_getPeerURI == null)
				cb_getPeerURI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeerURI);
			return cb_getPeerURI;
		}

		/// <summary>
		/// Returns the managed PeerURI to Java as a new string.
		/// </summary>
		static IntPtr n_GetPeerURI (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PeerURI);
		}

		static global::System.Delegate cb_setPeerURI_Ljava_lang_String_;
		static global::System.Delegate GetSetPeerURI_Ljava_lang_String_Handler ()
		{
			if (cb_setPeerURI_Ljava_lang_String_ == null)
				cb_setPeerURI_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPeerURI_Ljava_lang_String_);
			return cb_setPeerURI_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming URI string without taking ownership and assigns it through the
		/// property.
		/// </summary>
		static void n_SetPeerURI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerURI)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerURI = global::Android.Runtime.JNIEnv.GetString (native_peerURI, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PeerURI = peerURI;
		}

		/// <summary>
		/// Peer URI held as a plain string. The wrapper does not parse or check it.
		/// </summary>
		public virtual unsafe string PeerURI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='getPeerURI' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPeerURI", "()Ljava/lang/String;", "GetGetPeerURIHandler")]
			get {
				const string __id = "getPeerURI.()Ljava/lang/String;";
				try {
					// The local reference from the Java call is copied and deleted by GetString.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setPeerURI' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setPeerURI", "(Ljava/lang/String;)V", "GetSetPeerURI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPeerURI.(Ljava/lang/String;)V";
				// Local Java string holding the URI for the call.
				IntPtr native_peerURI = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_peerURI);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the URI reference whatever the outcome of the Java call.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerURI);
				}
			}
		}

		/// <summary>
		/// Cached delegate for reset. _JniMarshal_PP_V means only the environment and receiver are
		/// passed, with a void result.
		/// </summary>
		static global::System.Delegate cb_reset;
		static global::System.Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java reset calls on a managed subclass are routed to the virtual Reset so an override
		/// can run.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Signature "()V": no parameters and no result.
			const string __id = "reset.()V";
			// With no arguments, null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setIsIncomingCall, a Java method separate from setIncomingCall even
		/// though both take one boolean.
		/// </summary>
		static global::System.Delegate cb_setIsIncomingCall_Z;
		static global::System.Delegate GetSetIsIncomingCall_ZHandler ()
		{
			if (cb_setIsIncomingCall_Z == null)
				cb_setIsIncomingCall_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsIncomingCall_Z);
			return cb_setIsIncomingCall_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the virtual SetIsIncomingCall.
		/// </summary>
		static void n_SetIsIncomingCall_Z (IntPtr jnienv, IntPtr native__this, bool bIsIncoming)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetIsIncomingCall (bIsIncoming);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='setIsIncomingCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setIsIncomingCall", "(Z)V", "GetSetIsIncomingCall_ZHandler")]
		public virtual unsafe void SetIsIncomingCall (bool bIsIncoming)
		{
			// Signature "(Z)V", the same shape as setIncomingCall but under a different Java
			// method name.
			const string __id = "setIsIncomingCall.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bIsIncoming);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for updateCallWithItem. Its single L parameter is another SipCallItem
		/// reference.
		/// </summary>
		static global::System.Delegate cb_updateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_;
		static global::System.Delegate GetUpdateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_Handler ()
		{
			if (cb_updateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_ == null)
				cb_updateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_);
			return cb_updateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_;
		}

		static void n_UpdateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the argument object without taking its reference. A null Java argument gives a
			// null item.
			global::Com.Lorriren.Videobox.Sip.SipCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (native_item, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallWithItem (item);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='updateCallWithItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.SipCallItem']]"
		[global::Android.Runtime.Register ("updateCallWithItem", "(Lcom/lorriren/videobox/sip/SipCallItem;)V", "GetUpdateCallWithItem_Lcom_lorriren_videobox_sip_SipCallItem_Handler")]
		public virtual unsafe void UpdateCallWithItem (global::Com.Lorriren.Videobox.Sip.SipCallItem item)
		{
			// The parameter type in the signature is the fully qualified SipCallItem class,
			// written with slashes and ending in a semicolon.
			const string __id = "updateCallWithItem.(Lcom/lorriren/videobox/sip/SipCallItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is sent as a zero handle, which Java receives as null. Otherwise the
				// item's existing handle is passed and no new reference is made.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps item reachable until the Java call has finished, so the garbage collector
				// cannot finalize the wrapper and release its handle while Java is still using it.
				global::System.GC.KeepAlive (item);
			}
		}

		static global::System.Delegate cb_updateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static global::System.Delegate GetUpdateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_updateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_updateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLLZ_V) n_UpdateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_updateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Parameters arrive in the Java order: status, call ID, peer URI, peer number, display
		/// name, incoming flag.
		/// </summary>
		static void n_UpdateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int status, IntPtr native_callid, IntPtr native_peerUri, IntPtr native_peerNumber, IntPtr native_peerDisplayName, bool isIncomingCall)
		{
			global::Com.Lorriren.Videobox.Sip.SipCallItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.SipCallItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Each of the four strings is copied separately with DoNotTransfer. The Java caller
			// keeps ownership of all four references.
			string callid = global::Android.Runtime.JNIEnv.GetString (native_callid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerUri = global::Android.Runtime.JNIEnv.GetString (native_peerUri, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerNumber = global::Android.Runtime.JNIEnv.GetString (native_peerNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string peerDisplayName = global::Android.Runtime.JNIEnv.GetString (native_peerDisplayName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so a managed override receives the converted values.
			__this.UpdateCallWithParas (status, callid, peerUri, peerNumber, peerDisplayName, isIncomingCall);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='SipCallItem']/method[@name='updateCallWithParas' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='boolean']]"
		[global::Android.Runtime.Register ("updateCallWithParas", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetUpdateCallWithParas_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void UpdateCallWithParas (int status, string callid, string peerUri, string peerNumber, string peerDisplayName, bool isIncomingCall)
		{
			// The JNI signature lists the parameters in order: an int, four Strings and a boolean,
			// then V for the void result.
			const string __id = "updateCallWithParas.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";
			// All four Java strings are created before the try block, so the finally block can
			// release each of them after the call.
			IntPtr native_callid = global::Android.Runtime.JNIEnv.NewString (callid);
			IntPtr native_peerUri = global::Android.Runtime.JNIEnv.NewString (peerUri);
			IntPtr native_peerNumber = global::Android.Runtime.JNIEnv.NewString (peerNumber);
			IntPtr native_peerDisplayName = global::Android.Runtime.JNIEnv.NewString (peerDisplayName);
			try {
				// Six argument slots whose order must match the signature. Slot 0 is the status,
				// slots 1–4 are callid, peerUri, peerNumber and peerDisplayName, and slot 5 is the
				// flag. Swapping two string slots would raise no error, because all four share the
				// String type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_callid);
				__args [2] = new JniArgumentValue (native_peerUri);
				__args [3] = new JniArgumentValue (native_peerNumber);
				__args [4] = new JniArgumentValue (native_peerDisplayName);
				__args [5] = new JniArgumentValue (isIncomingCall);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes each of the four local string references, whether the Java call returned
				// normally or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callid);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerUri);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerNumber);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peerDisplayName);
			}
		}
	}
}
