/*
 * Exposes a Java call-record object to C# as a managed peer. Each property forwards to a matching
 * Java getter or setter through JNI, found by method name and signature in the shared _members
 * table. Strings cross the boundary as Java local references: they are created for each call and
 * released in a finally block, while int and long values pass straight through. Constructors
 * either wrap an existing Java reference or build the Java object in a start, bind, finish
 * sequence. The static handler methods near the end run the other way, letting calls arriving from
 * Java reach the managed properties.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip {

	/// <summary>Wraps the Java type com.lorriren.videobox.sip.CallHistory.</summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CallHistory", DoNotGenerateAcw=true)]
	public class CallHistory : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Read-only on the managed side, because only the Java getter is bound. The Java call
		/// returns a JniObjectReference holding a local reference. GetString with TransferLocalRef
		/// turns it into a .NET string and takes over that reference, so no separate release is
		/// needed. A null Java string comes back as null.
		/// </summary>
		public virtual unsafe string? BuddyJid {
			[Register ("getBuddyJid", "()Ljava/lang/String;", "GetGetBuddyJidHandler")]
			get {
				// __id is the Java method name joined to its JNI signature by a dot, and _members
				// uses it as the key to resolve the Java method. It identifies the method only and
				// carries no value.
				const string __id = "getBuddyJid.()Ljava/lang/String;";

				// A null argument pointer matches the empty parameter list "()" in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Readable and writable. The setter below shows the pattern that every string setter in
		/// this type follows.
		/// </summary>
		public virtual unsafe string? CalleeDisplayName {
			[Register ("getCalleeDisplayName", "()Ljava/lang/String;", "GetGetCalleeDisplayNameHandler")]
			get {
				const string __id = "getCalleeDisplayName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCalleeDisplayName", "(Ljava/lang/String;)V", "GetSetCalleeDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCalleeDisplayName.(Ljava/lang/String;)V";
				// NewString makes a Java string as a local reference. A null value becomes a null
				// handle, so the Java setter receives null.
				IntPtr native_calleeDisplayName = JNIEnv.NewString (value);
				try {
					// One stack slot matches the single String parameter in the signature.
					// stackalloc keeps the argument off the heap and is why the property is
					// declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_calleeDisplayName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Local references pile up until the surrounding JNI frame ends. Releasing
					// this one in finally frees it even if the Java setter throws, and keeps long
					// runs of setter calls from filling the local reference table.
					JNIEnv.DeleteLocalRef (native_calleeDisplayName);
				}
			}
		}

		/// <summary>
		/// Same getter and setter shape as CalleeDisplayName, bound to getCalleeJid and
		/// setCalleeJid.
		/// </summary>
		public virtual unsafe string? CalleeJid {
			[Register ("getCalleeJid", "()Ljava/lang/String;", "GetGetCalleeJidHandler")]
			get {
				const string __id = "getCalleeJid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCalleeJid", "(Ljava/lang/String;)V", "GetSetCalleeJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCalleeJid.(Ljava/lang/String;)V";
				// The reference lives only for this call and is deleted in the finally below.
				IntPtr native_calleeJid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_calleeJid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_calleeJid);
				}
			}
		}

		/// <summary>
		/// String property bound to getCalleeUri and setCalleeUri. It uses the same create, call,
		/// release sequence.
		/// </summary>
		public virtual unsafe string? CalleeUri {
			[Register ("getCalleeUri", "()Ljava/lang/String;", "GetGetCalleeUriHandler")]
			get {
				const string __id = "getCalleeUri.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCalleeUri", "(Ljava/lang/String;)V", "GetSetCalleeUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCalleeUri.(Ljava/lang/String;)V";
				IntPtr native_calleeUri = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_calleeUri);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_calleeUri);
				}
			}
		}

		/// <summary>
		/// Caller-side counterpart of CalleeDisplayName, bound to its own pair of Java methods.
		/// </summary>
		public virtual unsafe string? CallerDisplayName {
			[Register ("getCallerDisplayName", "()Ljava/lang/String;", "GetGetCallerDisplayNameHandler")]
			get {
				const string __id = "getCallerDisplayName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallerDisplayName", "(Ljava/lang/String;)V", "GetSetCallerDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallerDisplayName.(Ljava/lang/String;)V";
				IntPtr native_callerDisplayName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_callerDisplayName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callerDisplayName);
				}
			}
		}

		/// <summary>
		/// String property bound to getCallerJid and setCallerJid.
		/// </summary>
		public virtual unsafe string? CallerJid {
			[Register ("getCallerJid", "()Ljava/lang/String;", "GetGetCallerJidHandler")]
			get {
				const string __id = "getCallerJid.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallerJid", "(Ljava/lang/String;)V", "GetSetCallerJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallerJid.(Ljava/lang/String;)V";
				IntPtr native_callerJid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_callerJid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callerJid);
				}
			}
		}

		/// <summary>
		/// String property bound to getCallerUri and setCallerUri.
		/// </summary>
		public virtual unsafe string? CallerUri {
			[Register ("getCallerUri", "()Ljava/lang/String;", "GetGetCallerUriHandler")]
			get {
				const string __id = "getCallerUri.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCallerUri", "(Ljava/lang/String;)V", "GetSetCallerUri_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCallerUri.(Ljava/lang/String;)V";
				IntPtr native_callerUri = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_callerUri);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_callerUri);
				}
			}
		}

		/// <summary>
		/// An int property needs no reference cleanup. The setter copies the value into the
		/// argument slot as a Java int, and the getter returns the primitive directly.
		/// </summary>
		public virtual unsafe int Direction {
			[Register ("getDirection", "()I", "GetGetDirectionHandler")]
			get {
				const string __id = "getDirection.()I";

				// InvokeVirtualInt32Method returns the Java int as a C# int, with no conversion or
				// handle involved.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setDirection", "(I)V", "GetSetDirection_IHandler")]
			set {
				const string __id = "setDirection.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Bound to the Java methods getId and setId. The constant named __id inside each accessor
		/// is only the lookup key, not this property's value.
		/// </summary>
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setId.(Ljava/lang/String;)V";
				// A null Id reaches Java as null, the same as the other string setters.
				IntPtr native_id = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_id);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_id);
				}
			}
		}

		/// <summary>
		/// String property bound to getNumber and setNumber.
		/// </summary>
		public virtual unsafe string? Number {
			[Register ("getNumber", "()Ljava/lang/String;", "GetGetNumberHandler")]
			get {
				const string __id = "getNumber.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNumber", "(Ljava/lang/String;)V", "GetSetNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNumber.(Ljava/lang/String;)V";
				IntPtr native_number = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_number);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_number);
				}
			}
		}

		/// <summary>
		/// Int property bound to getState and setState. Values are passed unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int State {
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setState", "(I)V", "GetSetState_IHandler")]
			set {
				const string __id = "setState.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Maps to a Java long (signature J), so the full 64-bit value passes without narrowing.
		/// </summary>
		public virtual unsafe long Time {
			[Register ("getTime", "()J", "GetGetTimeHandler")]
			get {
				const string __id = "getTime.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setTime", "(J)V", "GetSetTime_JHandler")]
			set {
				const string __id = "setTime.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// A Java property separate from Time, with its own getter and setter. In this binding,
		/// setting one never goes through the other.
		/// </summary>
		public virtual unsafe long TimeLong {
			[Register ("getTimeLong", "()J", "GetGetTimeLongHandler")]
			get {
				const string __id = "getTimeLong.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setTimeLong", "(J)V", "GetSetTimeLong_JHandler")]
			set {
				const string __id = "setTimeLong.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Int property bound to getType and setType. It is distinct from GetType(), which the
		/// constructors call to find the runtime managed type.
		/// </summary>
		public virtual unsafe int Type {
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Read-only here, because only the Java getter is bound. Managed code can call
		/// UpdateZOOMDisplayName but has no setter for this value.
		/// </summary>
		public virtual unsafe string? ZOOMDisplayName {
			[Register ("getZOOMDisplayName", "()Ljava/lang/String;", "GetGetZOOMDisplayNameHandler")]
			get {
				const string __id = "getZOOMDisplayName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java method of the same name with no arguments and no result. Any effect it
		/// has happens on the Java object.
		/// </summary>
		[Register ("updateZOOMDisplayName", "()V", "GetUpdateZOOMDisplayNameHandler")]
		public virtual unsafe void UpdateZOOMDisplayName ()
		{
			const string __id = "updateZOOMDisplayName.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared by every property, constructor and handler in this type. It ties the JNI class
		/// name to this managed type so that method lookups go to the right Java class. Being
		/// static and readonly, there is one instance for all objects.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/CallHistory", typeof (CallHistory));

		/// <summary>
		/// Raw handle of the Java class. It is read from _members on every access rather than
		/// stored.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returning _members lets the base class route its own JNI calls through the same lookup
		/// table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for. The base uses them to tell this exact type apart
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an already existing Java object, for example when GetObject builds a peer for a
		/// handle that arrives from Java. The transfer value says whether the peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected CallHistory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is first called with no handle, then the Java object is created here.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CallHistory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If a Java object is already attached at this point, no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than typeof(CallHistory) so that a managed subclass is
			// created as its own type. SetHandle must run between the two calls, because
			// FinishCreateInstance takes this and acts on its handle.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Builds the Java object with every field at once. Arguments follow the JNI signature:
		/// type (I), eight Strings from id through calleeDisplayName, then time (J), state (I),
		/// timeLong (J) and direction (I).
		/// </summary>
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JIJI)V", "")]
		public unsafe CallHistory (int type, string? id, string? number, string? callerUri, string? callerJid, string? callerDisplayName, string? calleeUri, string? calleeJid, string? calleeDisplayName, long time, int state, long timeLong, int direction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JIJI)V";

			// This check comes before any Java strings are made, so an early return leaves no
			// local references to release.
			if (Handle != IntPtr.Zero)
				return;

			// Each string parameter becomes a local reference, and null parameters become null
			// handles.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_number = JNIEnv.NewString (number);
			IntPtr native_callerUri = JNIEnv.NewString (callerUri);
			IntPtr native_callerJid = JNIEnv.NewString (callerJid);
			IntPtr native_callerDisplayName = JNIEnv.NewString (callerDisplayName);
			IntPtr native_calleeUri = JNIEnv.NewString (calleeUri);
			IntPtr native_calleeJid = JNIEnv.NewString (calleeJid);
			IntPtr native_calleeDisplayName = JNIEnv.NewString (calleeDisplayName);
			try {
				// There are thirteen slots, one per parameter. JNI reads them by position against
				// the signature, so swapping, for example, time and state would hand the wrong
				// values to the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_id);
				__args [2] = new JniArgumentValue (native_number);
				__args [3] = new JniArgumentValue (native_callerUri);
				__args [4] = new JniArgumentValue (native_callerJid);
				__args [5] = new JniArgumentValue (native_callerDisplayName);
				__args [6] = new JniArgumentValue (native_calleeUri);
				__args [7] = new JniArgumentValue (native_calleeJid);
				__args [8] = new JniArgumentValue (native_calleeDisplayName);
				__args [9] = new JniArgumentValue (time);
				__args [10] = new JniArgumentValue (state);
				__args [11] = new JniArgumentValue (timeLong);
				__args [12] = new JniArgumentValue (direction);
				// Same start, bind, finish sequence as the default constructor. __args goes to
				// both calls because both need the constructor arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The eight string references stay alive until both creation calls are done and
				// are released here even if construction throws. The int and long slots hold plain
				// values and need no cleanup.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_number);
				JNIEnv.DeleteLocalRef (native_callerUri);
				JNIEnv.DeleteLocalRef (native_callerJid);
				JNIEnv.DeleteLocalRef (native_callerDisplayName);
				JNIEnv.DeleteLocalRef (native_calleeUri);
				JNIEnv.DeleteLocalRef (native_calleeJid);
				JNIEnv.DeleteLocalRef (native_calleeDisplayName);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getBuddyJid. It stays null until it is
		/// first requested.
		/// </summary>
		static Delegate? cb_getBuddyJid;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the getter's Register attribute, which is how it is
		/// looked up. It builds the delegate once and returns the cached one after that.
		/// _JniMarshal_PP_L takes the JNIEnv and this pointers and returns an object reference.
		/// </summary>
		static Delegate GetGetBuddyJidHandler ()
		{
			if (cb_getBuddyJid == null)
				cb_getBuddyJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddyJid);
			return cb_getBuddyJid;
		}

		/// <summary>
		/// Finds the managed peer for the Java this without taking ownership of the caller's
		/// reference. It then reads BuddyJid through the virtual property, so a managed override is
		/// honored, and returns a new Java string that Java takes over.
		/// </summary>
		static IntPtr n_GetBuddyJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuddyJid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeDisplayName getter, filled on first request.
		/// </summary>
		static Delegate? cb_getCalleeDisplayName;
#pragma warning disable 0169
		static Delegate GetGetCalleeDisplayNameHandler ()
		{
			if (cb_getCalleeDisplayName == null)
				cb_getCalleeDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalleeDisplayName);
			return cb_getCalleeDisplayName;
		}

		/// <summary>
		/// Same lookup-then-NewString pattern as n_GetBuddyJid, applied to CalleeDisplayName.
		/// </summary>
		static IntPtr n_GetCalleeDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CalleeDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeDisplayName setter.
		/// </summary>
		static Delegate? cb_setCalleeDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_V takes the two pointers plus one object reference and returns nothing.
		/// </summary>
		static Delegate GetSetCalleeDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setCalleeDisplayName_Ljava_lang_String_ == null)
				cb_setCalleeDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalleeDisplayName_Ljava_lang_String_);
			return cb_setCalleeDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to the JNI caller, so GetString copies it with
		/// DoNotTransfer and leaves its release to Java. The assignment then goes through the
		/// virtual property.
		/// </summary>
		static void n_SetCalleeDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calleeDisplayName)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? calleeDisplayName = JNIEnv.GetString (native_calleeDisplayName, JniHandleOwnership.DoNotTransfer);
			__this.CalleeDisplayName = calleeDisplayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeJid getter.
		/// </summary>
		static Delegate? cb_getCalleeJid;
#pragma warning disable 0169
		static Delegate GetGetCalleeJidHandler ()
		{
			if (cb_getCalleeJid == null)
				cb_getCalleeJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalleeJid);
			return cb_getCalleeJid;
		}

		/// <summary>
		/// Returns CalleeJid as a new Java string, or a null handle when the property is null.
		/// </summary>
		static IntPtr n_GetCalleeJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CalleeJid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeJid setter.
		/// </summary>
		static Delegate? cb_setCalleeJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCalleeJid_Ljava_lang_String_Handler ()
		{
			if (cb_setCalleeJid_Ljava_lang_String_ == null)
				cb_setCalleeJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalleeJid_Ljava_lang_String_);
			return cb_setCalleeJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string without owning it, then assigns CalleeJid.
		/// </summary>
		static void n_SetCalleeJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calleeJid)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? calleeJid = JNIEnv.GetString (native_calleeJid, JniHandleOwnership.DoNotTransfer);
			__this.CalleeJid = calleeJid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeUri getter.
		/// </summary>
		static Delegate? cb_getCalleeUri;
#pragma warning disable 0169
		static Delegate GetGetCalleeUriHandler ()
		{
			if (cb_getCalleeUri == null)
				cb_getCalleeUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCalleeUri);
			return cb_getCalleeUri;
		}

		/// <summary>
		/// Reads CalleeUri from the peer and hands Java a new string reference.
		/// </summary>
		static IntPtr n_GetCalleeUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CalleeUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CalleeUri setter.
		/// </summary>
		static Delegate? cb_setCalleeUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCalleeUri_Ljava_lang_String_Handler ()
		{
			if (cb_setCalleeUri_Ljava_lang_String_ == null)
				cb_setCalleeUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCalleeUri_Ljava_lang_String_);
			return cb_setCalleeUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and stores it through CalleeUri.
		/// </summary>
		static void n_SetCalleeUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_calleeUri)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? calleeUri = JNIEnv.GetString (native_calleeUri, JniHandleOwnership.DoNotTransfer);
			__this.CalleeUri = calleeUri;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerDisplayName getter.
		/// </summary>
		static Delegate? cb_getCallerDisplayName;
#pragma warning disable 0169
		static Delegate GetGetCallerDisplayNameHandler ()
		{
			if (cb_getCallerDisplayName == null)
				cb_getCallerDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerDisplayName);
			return cb_getCallerDisplayName;
		}

		/// <summary>
		/// Reads CallerDisplayName through the virtual property and returns a new Java string.
		/// </summary>
		static IntPtr n_GetCallerDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallerDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerDisplayName setter.
		/// </summary>
		static Delegate? cb_setCallerDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallerDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setCallerDisplayName_Ljava_lang_String_ == null)
				cb_setCallerDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallerDisplayName_Ljava_lang_String_);
			return cb_setCallerDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string in, assigned to CallerDisplayName. The reference is left for the caller
		/// to release.
		/// </summary>
		static void n_SetCallerDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callerDisplayName)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callerDisplayName = JNIEnv.GetString (native_callerDisplayName, JniHandleOwnership.DoNotTransfer);
			__this.CallerDisplayName = callerDisplayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerJid getter.
		/// </summary>
		static Delegate? cb_getCallerJid;
#pragma warning disable 0169
		static Delegate GetGetCallerJidHandler ()
		{
			if (cb_getCallerJid == null)
				cb_getCallerJid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerJid);
			return cb_getCallerJid;
		}

		/// <summary>
		/// Returns CallerJid as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallerJid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerJid setter.
		/// </summary>
		static Delegate? cb_setCallerJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallerJid_Ljava_lang_String_Handler ()
		{
			if (cb_setCallerJid_Ljava_lang_String_ == null)
				cb_setCallerJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallerJid_Ljava_lang_String_);
			return cb_setCallerJid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns CallerJid.
		/// </summary>
		static void n_SetCallerJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callerJid)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callerJid = JNIEnv.GetString (native_callerJid, JniHandleOwnership.DoNotTransfer);
			__this.CallerJid = callerJid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerUri getter.
		/// </summary>
		static Delegate? cb_getCallerUri;
#pragma warning disable 0169
		static Delegate GetGetCallerUriHandler ()
		{
			if (cb_getCallerUri == null)
				cb_getCallerUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerUri);
			return cb_getCallerUri;
		}

		/// <summary>
		/// Returns CallerUri as a new Java string.
		/// </summary>
		static IntPtr n_GetCallerUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CallerUri);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the CallerUri setter.
		/// </summary>
		static Delegate? cb_setCallerUri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallerUri_Ljava_lang_String_Handler ()
		{
			if (cb_setCallerUri_Ljava_lang_String_ == null)
				cb_setCallerUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallerUri_Ljava_lang_String_);
			return cb_setCallerUri_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns CallerUri.
		/// </summary>
		static void n_SetCallerUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callerUri)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callerUri = JNIEnv.GetString (native_callerUri, JniHandleOwnership.DoNotTransfer);
			__this.CallerUri = callerUri;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Direction getter.
		/// </summary>
		static Delegate? cb_getDirection;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I returns a Java int, so there is no reference to create on the way back.
		/// </summary>
		static Delegate GetGetDirectionHandler ()
		{
			if (cb_getDirection == null)
				cb_getDirection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDirection);
			return cb_getDirection;
		}

		/// <summary>
		/// Returns Direction unchanged. Only the peer lookup touches JNI.
		/// </summary>
		static int n_GetDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Direction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Direction setter.
		/// </summary>
		static Delegate? cb_setDirection_I;
#pragma warning disable 0169
		static Delegate GetSetDirection_IHandler ()
		{
			if (cb_setDirection_I == null)
				cb_setDirection_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDirection_I);
			return cb_setDirection_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no string conversion or reference to manage.
		/// </summary>
		static void n_SetDirection_I (IntPtr jnienv, IntPtr native__this, int direction)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Direction = direction;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Id getter, bound through the Register attribute on Id.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns Id as a new Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Id setter.
		/// </summary>
		static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns Id.
		/// </summary>
		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Number getter.
		/// </summary>
		static Delegate? cb_getNumber;
#pragma warning disable 0169
		static Delegate GetGetNumberHandler ()
		{
			if (cb_getNumber == null)
				cb_getNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumber);
			return cb_getNumber;
		}

		/// <summary>
		/// Returns Number as a new Java string.
		/// </summary>
		static IntPtr n_GetNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Number);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Number setter.
		/// </summary>
		static Delegate? cb_setNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setNumber_Ljava_lang_String_ == null)
				cb_setNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNumber_Ljava_lang_String_);
			return cb_setNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's string and assigns Number.
		/// </summary>
		static void n_SetNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			__this.Number = number;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the State getter.
		/// </summary>
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns State as a plain int.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the State setter.
		/// </summary>
		static Delegate? cb_setState_I;
#pragma warning disable 0169
		static Delegate GetSetState_IHandler ()
		{
			if (cb_setState_I == null)
				cb_setState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetState_I);
			return cb_setState_I;
		}

		/// <summary>
		/// Assigns State from the int passed by value.
		/// </summary>
		static void n_SetState_I (IntPtr jnienv, IntPtr native__this, int state)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.State = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Time getter.
		/// </summary>
		static Delegate? cb_getTime;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_J returns a Java long.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns Time as a 64-bit value with no conversion.
		/// </summary>
		static long n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Time setter. _JniMarshal_PPJ_V takes one long argument.
		/// </summary>
		static Delegate? cb_setTime_J;
#pragma warning disable 0169
		static Delegate GetSetTime_JHandler ()
		{
			if (cb_setTime_J == null)
				cb_setTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTime_J);
			return cb_setTime_J;
		}

		/// <summary>
		/// Assigns Time from the long passed by value.
		/// </summary>
		static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Time = time;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the TimeLong getter.
		/// </summary>
		static Delegate? cb_getTimeLong;
#pragma warning disable 0169
		static Delegate GetGetTimeLongHandler ()
		{
			if (cb_getTimeLong == null)
				cb_getTimeLong = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeLong);
			return cb_getTimeLong;
		}

		/// <summary>
		/// Returns TimeLong. It is read on its own and is not derived from Time.
		/// </summary>
		static long n_GetTimeLong (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeLong;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the TimeLong setter.
		/// </summary>
		static Delegate? cb_setTimeLong_J;
#pragma warning disable 0169
		static Delegate GetSetTimeLong_JHandler ()
		{
			if (cb_setTimeLong_J == null)
				cb_setTimeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeLong_J);
			return cb_setTimeLong_J;
		}

		/// <summary>
		/// Assigns TimeLong from the long passed by value.
		/// </summary>
		static void n_SetTimeLong_J (IntPtr jnienv, IntPtr native__this, long timeLong)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeLong = timeLong;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Type getter.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Returns the Type property as an int, not the object's runtime type.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the Type setter.
		/// </summary>
		static Delegate? cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Assigns Type from the int passed by value.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Type = type;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for the ZOOMDisplayName getter. No setter callback exists because the
		/// property has no setter.
		/// </summary>
		static Delegate? cb_getZOOMDisplayName;
#pragma warning disable 0169
		static Delegate GetGetZOOMDisplayNameHandler ()
		{
			if (cb_getZOOMDisplayName == null)
				cb_getZOOMDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZOOMDisplayName);
			return cb_getZOOMDisplayName;
		}

		/// <summary>
		/// Returns ZOOMDisplayName as a new Java string.
		/// </summary>
		static IntPtr n_GetZOOMDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ZOOMDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for UpdateZOOMDisplayName.
		/// </summary>
		static Delegate? cb_updateZOOMDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_V takes only the two pointers and returns nothing.
		/// </summary>
		static Delegate GetUpdateZOOMDisplayNameHandler ()
		{
			if (cb_updateZOOMDisplayName == null)
				cb_updateZOOMDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateZOOMDisplayName);
			return cb_updateZOOMDisplayName;
		}

		/// <summary>
		/// Finds the peer and calls the virtual UpdateZOOMDisplayName, so a managed override runs
		/// when one exists.
		/// </summary>
		static void n_UpdateZOOMDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sip.CallHistory __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.CallHistory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateZOOMDisplayName ();
		}
#pragma warning restore 0169
	}
}
