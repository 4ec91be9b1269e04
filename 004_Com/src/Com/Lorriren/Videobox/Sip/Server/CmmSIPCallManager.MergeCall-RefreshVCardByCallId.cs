/*
 * Binds a set of Java call-manager methods (merging and muting calls, muting the speaker, tone
 * playback, a PBX query, a vCard refresh, and call, network, session and login event handlers) so
 * .NET code can call them and managed subclasses can override them. Outgoing calls go through the
 * public methods: they turn any .NET strings into JNI local references, pack the arguments on the
 * stack and invoke the Java method through the shared _members lookup, keyed by method name and
 * JNI signature. Incoming calls run the other way: the connector named in a Register attribute
 * hands Java a cached static delegate, and its n_ callback finds the managed peer, converts the
 * arguments back and calls the virtual method, so an override sees the call. The two static
 * methods have no connector or callback and only call out.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Runs when Java calls mergeCall on an object whose peer is managed: it finds that peer,
		/// turns both jstring handles into .NET strings and calls the virtual MergeCall so an
		/// override receives the call; the bool it returns becomes Java's jboolean result.
		/// </summary>
		static bool n_MergeCall_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_srcCallId, IntPtr native_destCallId)
		{
			// DoNotTransfer leaves the incoming reference owned by the caller, so this lookup
			// neither frees nor keeps the handle, which is only valid for the length of this
			// callback.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java string arrives as a zero handle and comes out as null, so MergeCall and
			// any override must accept null IDs.
			string? srcCallId = JNIEnv.GetString (native_srcCallId, JniHandleOwnership.DoNotTransfer);
			string? destCallId = JNIEnv.GetString (native_destCallId, JniHandleOwnership.DoNotTransfer);
			return __this.MergeCall (srcCallId, destCallId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='mergeCall' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("mergeCall", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetMergeCall_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool MergeCall (string? srcCallId, string? destCallId)
		{
			// The lookup key is the Java name, a dot, then the JNI signature;
			// (Ljava/lang/String;Ljava/lang/String;)Z reads as two String arguments and a boolean
			// result, and a key that does not match the Java method exactly fails to resolve.
			const string __id = "mergeCall.(Ljava/lang/String;Ljava/lang/String;)Z";

			// Each NewString creates a JNI local reference to a new Java string; a null .NET
			// string gives a zero handle, which Java sees as null.
			IntPtr native_srcCallId = JNIEnv.NewString (srcCallId);
			IntPtr native_destCallId = JNIEnv.NewString (destCallId);
			try {
				// stackalloc keeps the argument block off the managed heap; the pointer is only
				// valid inside this method, which is enough because the Java call below completes
				// before the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must follow the parameter order in the signature, since JNI passes
				// arguments by position, not by name.
				__args [0] = new JniArgumentValue (native_srcCallId);
				__args [1] = new JniArgumentValue (native_destCallId);
				// InvokeVirtualBooleanMethod calls Java on this object's peer; for a managed
				// subclass it makes a non-virtual call, so base.MergeCall from an override reaches
				// the Java code instead of dispatching back into the override and looping.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// The references are freed only after the Java call has returned, because Java
				// reads the strings during it; without this, repeated calls on a thread that stays
				// in managed code would keep filling its limited local reference table.
				JNIEnv.DeleteLocalRef (native_srcCallId);
				JNIEnv.DeleteLocalRef (native_destCallId);
			}
		}

		/// <summary>
		/// Cached delegate for muteCall, null until the connector below first runs and then
		/// returned as is on later requests.
		/// </summary>
		static Delegate cb_muteCall_Z;
		/// <summary>
		/// This is the connector named in MuteCall's Register attribute; the runtime asks it for
		/// the delegate when it binds Java's muteCall to a managed override.
		/// </summary>
		static Delegate GetMuteCall_ZHandler ()
		{
			if (cb_muteCall_Z == null)
				cb_muteCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_MuteCall_Z);
			return cb_muteCall_Z;
		}

		/// <summary>
		/// A Java boolean arrives already as a .NET bool, so unlike the string callbacks there is
		/// no conversion step before the virtual call.
		/// </summary>
		static bool n_MuteCall_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MuteCall (mute);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='muteCall' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteCall", "(Z)Z", "GetMuteCall_ZHandler")]
		public virtual unsafe bool MuteCall (bool mute)
		{
			// (Z)Z is one boolean in and one boolean out.
			const string __id = "muteCall.(Z)Z";

			// No argument here is a Java object, so no local reference is created and the method
			// needs no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			// Java's boolean result is returned unchanged; this wrapper adds no meaning of its own
			// to true or false.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Same lazy caching as cb_muteCall_Z; muteSpeaker has the same (Z)Z shape, so it uses the
		/// same marshal delegate type but keeps a separate field.
		/// </summary>
		static Delegate cb_muteSpeaker_Z;
		static Delegate GetMuteSpeaker_ZHandler ()
		{
			if (cb_muteSpeaker_Z == null)
				cb_muteSpeaker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_MuteSpeaker_Z);
			return cb_muteSpeaker_Z;
		}

		static bool n_MuteSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool mute)
		{
			// The managed peer is looked up again on every call, not cached, so each callback
			// resolves to whatever object currently backs the Java handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MuteSpeaker (mute);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='muteSpeaker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("muteSpeaker", "(Z)Z", "GetMuteSpeaker_ZHandler")]
		public virtual unsafe bool MuteSpeaker (bool mute)
		{
			// Differs from muteCall's key only in the method name; the signature part is
			// identical.
			const string __id = "muteSpeaker.(Z)Z";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (mute);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			// The Java result passes straight through to the caller.
			return __rm;
		}

		/// <summary>
		/// Delegate for onAcceptMeeting; _JniMarshal_PP_V carries only env and this and has no
		/// return value.
		/// </summary>
		static Delegate cb_onAcceptMeeting;
		static Delegate GetOnAcceptMeetingHandler ()
		{
			if (cb_onAcceptMeeting == null)
				cb_onAcceptMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAcceptMeeting);
			return cb_onAcceptMeeting;
		}

		/// <summary>
		/// Takes no Java arguments, so the callback only resolves the peer and forwards.
		/// </summary>
		static void n_OnAcceptMeeting (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAcceptMeeting ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onAcceptMeeting' and count(parameter)=0]"
		[Register ("onAcceptMeeting", "()V", "GetOnAcceptMeetingHandler")]
		public virtual unsafe void OnAcceptMeeting ()
		{
			// ()V is no arguments and a void result.
			const string __id = "onAcceptMeeting.()V";

			// A null argument pointer is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onCallEstablished, built on first request by the connector below.
		/// </summary>
		static Delegate cb_onCallEstablished;
		static Delegate GetOnCallEstablishedHandler ()
		{
			if (cb_onCallEstablished == null)
				cb_onCallEstablished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCallEstablished);
			return cb_onCallEstablished;
		}

		static void n_OnCallEstablished (IntPtr jnienv, IntPtr native__this)
		{
			// The resolved peer is the managed object that owns the Java instance; the virtual
			// call below reaches any override on it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallEstablished ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onCallEstablished' and count(parameter)=0]"
		[Register ("onCallEstablished", "()V", "GetOnCallEstablishedHandler")]
		public virtual unsafe void OnCallEstablished ()
		{
			// Same ()V shape as onAcceptMeeting; only the method name in the key tells them apart.
			const string __id = "onCallEstablished.()V";

			// No arguments, so null stands in for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the one-argument onCallIncoming overload; the five-argument overload has
		/// its own field and connector because each Java overload is bound by its own signature.
		/// </summary>
		static Delegate cb_onCallIncoming_Ljava_lang_String_;
		static Delegate GetOnCallIncoming_Ljava_lang_String_Handler ()
		{
			if (cb_onCallIncoming_Ljava_lang_String_ == null)
				cb_onCallIncoming_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCallIncoming_Ljava_lang_String_);
			return cb_onCallIncoming_Ljava_lang_String_;
		}

		static void n_OnCallIncoming_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null call id from Java becomes null here and is forwarded as is.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.OnCallIncoming (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onCallIncoming' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onCallIncoming", "(Ljava/lang/String;)V", "GetOnCallIncoming_Ljava_lang_String_Handler")]
		public virtual unsafe void OnCallIncoming (string? callId)
		{
			// The (Ljava/lang/String;)V part of the key is what picks this overload over the
			// five-argument one.
			const string __id = "onCallIncoming.(Ljava/lang/String;)V";

			// The local reference is created before the try, so the finally below only ever runs
			// with a handle from this call.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// Void Java call; any Java exception it raises surfaces to the caller after the
				// finally has freed the reference.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released after the call returns, because Java reads the string during it.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate for the five-argument onCallIncoming overload, kept apart from the one-argument
		/// overload's cache.
		/// </summary>
		static Delegate cb_onCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate GetOnCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZ_V) n_OnCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// All four strings are converted in parameter order and each may be null if Java passed
		/// null; needRing needs no conversion.
		/// </summary>
		static void n_OnCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callid, IntPtr native_peerUri, IntPtr native_peerNumber, IntPtr native_peerDisplayName, bool needRing)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? callid = JNIEnv.GetString (native_callid, JniHandleOwnership.DoNotTransfer);
			string? peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
			string? peerNumber = JNIEnv.GetString (native_peerNumber, JniHandleOwnership.DoNotTransfer);
			string? peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution selects the five-parameter OnCallIncoming here by argument
			// count and types.
			__this.OnCallIncoming (callid, peerUri, peerNumber, peerDisplayName, needRing);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onCallIncoming' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean']]"
		[Register ("onCallIncoming", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnCallIncoming_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnCallIncoming (string? callid, string? peerUri, string? peerNumber, string? peerDisplayName, bool needRing)
		{
			// The signature lists four Strings then a boolean; changing the parameter order in
			// .NET without changing this key would hand Java mismatched arguments.
			const string __id = "onCallIncoming.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V";

			// One local reference per string, four in all, each released in the finally below.
			IntPtr native_callid = JNIEnv.NewString (callid);
			IntPtr native_peerUri = JNIEnv.NewString (peerUri);
			IntPtr native_peerNumber = JNIEnv.NewString (peerNumber);
			IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
			try {
				// Five slots: the strings at 0 to 3 and needRing at 4, following the Java
				// parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_callid);
				__args [1] = new JniArgumentValue (native_peerUri);
				__args [2] = new JniArgumentValue (native_peerNumber);
				__args [3] = new JniArgumentValue (native_peerDisplayName);
				__args [4] = new JniArgumentValue (needRing);
				// Java reads all four strings during this call, so none of the references may be
				// freed before it returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The four references are freed in the order they were created; a zero handle from
				// a null string is also passed here.
				JNIEnv.DeleteLocalRef (native_callid);
				JNIEnv.DeleteLocalRef (native_peerUri);
				JNIEnv.DeleteLocalRef (native_peerNumber);
				JNIEnv.DeleteLocalRef (native_peerDisplayName);
			}
		}

		/// <summary>
		/// Delegate for onCallTerminated, whose callback takes an object handle and an int.
		/// </summary>
		static Delegate cb_onCallTerminated_Ljava_lang_String_I;
		static Delegate GetOnCallTerminated_Ljava_lang_String_IHandler ()
		{
			if (cb_onCallTerminated_Ljava_lang_String_I == null)
				cb_onCallTerminated_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCallTerminated_Ljava_lang_String_I);
			return cb_onCallTerminated_Ljava_lang_String_I;
		}

		static void n_OnCallTerminated_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int terminateReason)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the call id needs conversion; terminateReason is a Java int passed through as a
			// .NET int.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// terminateReason is forwarded as is, with no range check on this side.
			__this.OnCallTerminated (callId, terminateReason);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onCallTerminated' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onCallTerminated", "(Ljava/lang/String;I)V", "GetOnCallTerminated_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnCallTerminated (string? callId, int terminateReason)
		{
			// (Ljava/lang/String;I)V is a String then an int, with no result.
			const string __id = "onCallTerminated.(Ljava/lang/String;I)V";

			// Only the call id is a Java object, so it is the only value that needs a local
			// reference.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// The int is copied into the slot by value and needs no cleanup.
				__args [1] = new JniArgumentValue (terminateReason);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed after the Java call, which reads the string during it.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onConfUIMoveToBackground' and count(parameter)=0]"
		[Register ("onConfUIMoveToBackground", "()V", "")]
		public static unsafe void OnConfUIMoveToBackground ()
		{
			// Static and not virtual, so its Register attribute names no connector and there is no
			// n_ callback: a subclass cannot override it and Java cannot route it into managed
			// code.
			const string __id = "onConfUIMoveToBackground.()V";

			// The try/finally holds no cleanup because nothing here creates a local reference.
			try {
				// StaticMethods resolves the method on the Java class itself rather than on an
				// instance; null means no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onConfUIMoveToFront' and count(parameter)=0]"
		[Register ("onConfUIMoveToFront", "()V", "")]
		public static unsafe void OnConfUIMoveToFront ()
		{
			// Same static, connector-less form as onConfUIMoveToBackground, with a different Java
			// name.
			const string __id = "onConfUIMoveToFront.()V";

			try {
				// Called on the Java class with no instance and no arguments.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for onDataNetworkStatusChanged, built once by the connector below.
		/// </summary>
		static Delegate cb_onDataNetworkStatusChanged_Z;
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			// connected arrives as a .NET bool and needs no conversion before the virtual call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onDataNetworkStatusChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			// (Z)V is one boolean and no result.
			const string __id = "onDataNetworkStatusChanged.(Z)V";

			// A single value slot; with no Java objects involved there is nothing to free
			// afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (connected);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onNetworkState; _JniMarshal_PPZIL_V is a bool, an int and an object handle
		/// after env and this.
		/// </summary>
		static Delegate cb_onNetworkState_ZILjava_lang_String_;
		static Delegate GetOnNetworkState_ZILjava_lang_String_Handler ()
		{
			if (cb_onNetworkState_ZILjava_lang_String_ == null)
				cb_onNetworkState_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnNetworkState_ZILjava_lang_String_);
			return cb_onNetworkState_ZILjava_lang_String_;
		}

		static void n_OnNetworkState_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool curConnection, int curType, IntPtr native_curIp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only curIp is a Java object and needs converting; curConnection and curType pass
			// straight through.
			string? curIp = JNIEnv.GetString (native_curIp, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkState (curConnection, curType, curIp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onNetworkState' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("onNetworkState", "(ZILjava/lang/String;)V", "GetOnNetworkState_ZILjava_lang_String_Handler")]
		public virtual unsafe void OnNetworkState (bool curConnection, int curType, string? curIp)
		{
			// (ZILjava/lang/String;)V is a boolean, an int and a String, in that order.
			const string __id = "onNetworkState.(ZILjava/lang/String;)V";

			// curIp is the only argument needing a local reference, so it alone is freed in the
			// finally.
			IntPtr native_curIp = JNIEnv.NewString (curIp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slots follow the signature: the bool at 0, the int at 1, the string handle at 2.
				__args [0] = new JniArgumentValue (curConnection);
				__args [1] = new JniArgumentValue (curType);
				__args [2] = new JniArgumentValue (native_curIp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_curIp);
			}
		}

		static Delegate cb_onPTAppCustomEvent_IJ;
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			// Both values are primitives, so the callback converts nothing before forwarding.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onPTAppCustomEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// J in (IJ)V is the JNI code for a Java long, which maps to a 64-bit .NET long, so
			// result loses no range on the way.
			const string __id = "onPTAppCustomEvent.(IJ)V";

			// Two value slots and no object handles, so no cleanup is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// onPTAppEvent has the same (IJ)V shape as onPTAppCustomEvent, so both use the same
		/// marshal delegate type while keeping separate cached delegates.
		/// </summary>
		static Delegate cb_onPTAppEvent_IJ;
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// e and result are forwarded unchanged to the virtual method.
			__this.OnPTAppEvent (e, result);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onPTAppEvent' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// Only the method name separates this key from onPTAppCustomEvent's.
			const string __id = "onPTAppEvent.(IJ)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			// Same argument layout as OnPTAppCustomEvent: the int in slot 0, the long in slot 1.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate for onSipActivated, a no-argument void callback.
		/// </summary>
		static Delegate cb_onSipActivated;
		static Delegate GetOnSipActivatedHandler ()
		{
			if (cb_onSipActivated == null)
				cb_onSipActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipActivated);
			return cb_onSipActivated;
		}

		static void n_OnSipActivated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed override handles the event.
			__this.OnSipActivated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onSipActivated' and count(parameter)=0]"
		[Register ("onSipActivated", "()V", "GetOnSipActivatedHandler")]
		public virtual unsafe void OnSipActivated ()
		{
			// ()V: no arguments, void result.
			const string __id = "onSipActivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onSipCallServiceStoped; the field and connector names follow the Java
		/// method's spelling, which the lookup must match exactly.
		/// </summary>
		static Delegate cb_onSipCallServiceStoped;
		static Delegate GetOnSipCallServiceStopedHandler ()
		{
			if (cb_onSipCallServiceStoped == null)
				cb_onSipCallServiceStoped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipCallServiceStoped);
			return cb_onSipCallServiceStoped;
		}

		static void n_OnSipCallServiceStoped (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to convert; the peer is resolved and the call forwarded.
			__this.OnSipCallServiceStoped ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onSipCallServiceStoped' and count(parameter)=0]"
		[Register ("onSipCallServiceStoped", "()V", "GetOnSipCallServiceStopedHandler")]
		public virtual unsafe void OnSipCallServiceStoped ()
		{
			// The name in this key has to match the Java method's spelling exactly, or the lookup
			// fails.
			const string __id = "onSipCallServiceStoped.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for onSipCallStatusChange; _JniMarshal_PPIL_V puts the int first and the object
		/// handle second, the reverse of onCallTerminated's order.
		/// </summary>
		static Delegate cb_onSipCallStatusChange_ILjava_lang_String_;
		static Delegate GetOnSipCallStatusChange_ILjava_lang_String_Handler ()
		{
			if (cb_onSipCallStatusChange_ILjava_lang_String_ == null)
				cb_onSipCallStatusChange_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSipCallStatusChange_ILjava_lang_String_);
			return cb_onSipCallStatusChange_ILjava_lang_String_;
		}

		static void n_OnSipCallStatusChange_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int status, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the call id is converted; status is already an int.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.OnSipCallStatusChange (status, callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onSipCallStatusChange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("onSipCallStatusChange", "(ILjava/lang/String;)V", "GetOnSipCallStatusChange_ILjava_lang_String_Handler")]
		public virtual unsafe void OnSipCallStatusChange (int status, string? callId)
		{
			// (ILjava/lang/String;)V is an int then a String.
			const string __id = "onSipCallStatusChange.(ILjava/lang/String;)V";

			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// status goes in slot 0 and the call id in slot 1, as in the signature; swapping
				// them would give Java an int where it expects an object reference.
				__args [0] = new JniArgumentValue (status);
				__args [1] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The call id's reference is freed after Java has read it.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Delegate for onSipInactivated, cached like the other no-argument callbacks.
		/// </summary>
		static Delegate cb_onSipInactivated;
		static Delegate GetOnSipInactivatedHandler ()
		{
			if (cb_onSipInactivated == null)
				cb_onSipInactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSipInactivated);
			return cb_onSipInactivated;
		}

		static void n_OnSipInactivated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the event to the virtual method with no arguments.
			__this.OnSipInactivated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onSipInactivated' and count(parameter)=0]"
		[Register ("onSipInactivated", "()V", "GetOnSipInactivatedHandler")]
		public virtual unsafe void OnSipInactivated ()
		{
			// ()V: no arguments, void result.
			const string __id = "onSipInactivated.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the login-finished callback, cached on first request.
		/// </summary>
		static Delegate cb_onZoomLoginFinished;
		static Delegate GetOnZoomLoginFinishedHandler ()
		{
			if (cb_onZoomLoginFinished == null)
				cb_onZoomLoginFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomLoginFinished);
			return cb_onZoomLoginFinished;
		}

		static void n_OnZoomLoginFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; there are no arguments to convert.
			__this.OnZoomLoginFinished ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onZoomLoginFinished' and count(parameter)=0]"
		[Register ("onZoomLoginFinished", "()V", "GetOnZoomLoginFinishedHandler")]
		public virtual unsafe void OnZoomLoginFinished ()
		{
			// ()V key for the login-finished method.
			const string __id = "onZoomLoginFinished.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for the logout-finished callback, the counterpart of the login one above.
		/// </summary>
		static Delegate cb_onZoomLogoutFinished;
		static Delegate GetOnZoomLogoutFinishedHandler ()
		{
			if (cb_onZoomLogoutFinished == null)
				cb_onZoomLogoutFinished = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnZoomLogoutFinished);
			return cb_onZoomLogoutFinished;
		}

		static void n_OnZoomLogoutFinished (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method; there are no arguments to convert.
			__this.OnZoomLogoutFinished ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='onZoomLogoutFinished' and count(parameter)=0]"
		[Register ("onZoomLogoutFinished", "()V", "GetOnZoomLogoutFinishedHandler")]
		public virtual unsafe void OnZoomLogoutFinished ()
		{
			// ()V key for the logout-finished method.
			const string __id = "onZoomLogoutFinished.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate for playTone; _JniMarshal_PPLII_Z is an object handle and two ints, with a bool
		/// result.
		/// </summary>
		static Delegate cb_playTone_Ljava_lang_String_II;
		static Delegate GetPlayTone_Ljava_lang_String_IIHandler ()
		{
			if (cb_playTone_Ljava_lang_String_II == null)
				cb_playTone_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_PlayTone_Ljava_lang_String_II);
			return cb_playTone_Ljava_lang_String_II;
		}

		static bool n_PlayTone_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, int voiceType, int format)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// fileName may be null if Java passed null; voiceType and format pass through as ints.
			string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			return __this.PlayTone (fileName, voiceType, format);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='playTone' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("playTone", "(Ljava/lang/String;II)Z", "GetPlayTone_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool PlayTone (string? fileName, int voiceType, int format)
		{
			// (Ljava/lang/String;II)Z: a String and two ints in, a boolean out.
			const string __id = "playTone.(Ljava/lang/String;II)Z";

			// fileName is the only Java object here and so the only local reference to free.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Three slots in signature order: the file name handle, then voiceType, then
				// format.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (voiceType);
				__args [2] = new JniArgumentValue (format);
				// The boolean is read before the finally runs, so the reference stays valid for
				// the whole call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Delegate for playToneOnRemoveMergerEvent, with an int argument and a bool result.
		/// </summary>
		static Delegate cb_playToneOnRemoveMergerEvent_I;
		static Delegate GetPlayToneOnRemoveMergerEvent_IHandler ()
		{
			if (cb_playToneOnRemoveMergerEvent_I == null)
				cb_playToneOnRemoveMergerEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_PlayToneOnRemoveMergerEvent_I);
			return cb_playToneOnRemoveMergerEvent_I;
		}

		static bool n_PlayToneOnRemoveMergerEvent_I (IntPtr jnienv, IntPtr native__this, int e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// e is forwarded unchanged and the override's bool is handed back to Java.
			return __this.PlayToneOnRemoveMergerEvent (e);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='playToneOnRemoveMergerEvent' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("playToneOnRemoveMergerEvent", "(I)Z", "GetPlayToneOnRemoveMergerEvent_IHandler")]
		public virtual unsafe bool PlayToneOnRemoveMergerEvent (int e)
		{
			// (I)Z is one int in, one boolean out.
			const string __id = "playToneOnRemoveMergerEvent.(I)Z";

			// A single int slot; nothing to free afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (e);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate for queryUserPbxInfo; _JniMarshal_PP_Z has no arguments beyond env and this and
		/// returns a bool.
		/// </summary>
		static Delegate cb_queryUserPbxInfo;
		static Delegate GetQueryUserPbxInfoHandler ()
		{
			if (cb_queryUserPbxInfo == null)
				cb_queryUserPbxInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_QueryUserPbxInfo);
			return cb_queryUserPbxInfo;
		}

		static bool n_QueryUserPbxInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java as the method's result.
			return __this.QueryUserPbxInfo ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='queryUserPbxInfo' and count(parameter)=0]"
		[Register ("queryUserPbxInfo", "()Z", "GetQueryUserPbxInfoHandler")]
		public virtual unsafe bool QueryUserPbxInfo ()
		{
			// ()Z: no arguments, a boolean result.
			const string __id = "queryUserPbxInfo.()Z";

			// Null stands for the empty argument list; the Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate for refreshVCardByCallId, with one object handle and no result.
		/// </summary>
		static Delegate cb_refreshVCardByCallId_Ljava_lang_String_;
		static Delegate GetRefreshVCardByCallId_Ljava_lang_String_Handler ()
		{
			if (cb_refreshVCardByCallId_Ljava_lang_String_ == null)
				cb_refreshVCardByCallId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefreshVCardByCallId_Ljava_lang_String_);
			return cb_refreshVCardByCallId_Ljava_lang_String_;
		}

		static void n_RefreshVCardByCallId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null call id from Java stays null when forwarded.
			string? callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.RefreshVCardByCallId (callId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='refreshVCardByCallId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("refreshVCardByCallId", "(Ljava/lang/String;)V", "GetRefreshVCardByCallId_Ljava_lang_String_Handler")]
		public virtual unsafe void RefreshVCardByCallId (string? callId)
		{
			// (Ljava/lang/String;)V: one String, void result.
			const string __id = "refreshVCardByCallId.(Ljava/lang/String;)V";

			// The call id's local reference is made before the try, so the finally always has a
			// handle from this call to release.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// Void Java call; the reference is still live while Java reads the string.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed only after the call, since deleting it earlier would hand Java a dead
				// reference.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

	}
}
