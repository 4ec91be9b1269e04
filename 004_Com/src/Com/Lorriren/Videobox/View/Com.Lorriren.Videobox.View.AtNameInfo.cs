/*
 * Wraps a Java object holding a display name, a start index, an end index, an integer type and a
 * jid string, and lets managed code read and write each value. Each managed property accessor
 * calls the matching Java getter or setter through the shared _members table, converting strings
 * to and from Java strings. Calls also run the other way: each n_ method is what Java invokes when
 * a managed subclass overrides an accessor. It finds the managed object for the Java this and runs
 * the C# property. The Get...Handler methods create those callback delegates on first request and
 * cache them in static fields.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AtNameInfo']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/AtNameInfo", DoNotGenerateAcw=true)]
	public class AtNameInfo : global::Java.Lang.Object {
		/// <summary>
		/// Cached callback delegate for getDisplayName. It stays null until
		/// GetGetDisplayNameHandler first runs and is reused after that.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the DisplayName getter names this method, so the runtime calls
		/// it when binding a managed override to the Java method. JNINativeWrapper wraps
		/// n_GetDisplayName so the delegate can be handed to native code.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Java calls this with the JNI environment and the Java this. DoNotTransfer leaves that
		/// reference owned by the caller. The managed string becomes a new Java string, and its
		/// local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getDisplayName, but for setDisplayName.
		/// </summary>
		static Delegate cb_setDisplayName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayName_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayName_Ljava_lang_String_ == null)
				cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDisplayName_Ljava_lang_String_);
			return cb_setDisplayName_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking over its reference, then runs the managed
		/// setter, which may be a subclass override.
		/// </summary>
		static void n_SetDisplayName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string displayName = JNIEnv.GetString (native_displayName, JniHandleOwnership.DoNotTransfer);
			__this.DisplayName = displayName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through _members. When the object is a managed subclass, the call is
		/// made non-virtually to this Java class's method, so the Java implementation runs instead
		/// of calling back into the managed override.
		/// </summary>
		public virtual unsafe string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetString, which frees it
				// after copying the text, so a read leaves no Java reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayName.(Ljava/lang/String;)V";
				// The new Java string is a local reference owned here. The finally block deletes
				// it even when the Java setter throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEndIndex. Int values cross JNI as they are, so the matching n_
		/// methods need no conversion.
		/// </summary>
		static Delegate cb_getEndIndex;
#pragma warning disable 0169
		static Delegate GetGetEndIndexHandler ()
		{
			if (cb_getEndIndex == null)
				cb_getEndIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEndIndex);
			return cb_getEndIndex;
		}

		static int n_GetEndIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setEndIndex_I;
#pragma warning disable 0169
		static Delegate GetSetEndIndex_IHandler ()
		{
			if (cb_setEndIndex_I == null)
				cb_setEndIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEndIndex_I);
			return cb_setEndIndex_I;
		}

		static void n_SetEndIndex_I (IntPtr jnienv, IntPtr native__this, int endIndex)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndIndex = endIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int accessors pass the value in a stack-allocated JniArgumentValue. Nothing is
		/// created on the Java side, so there is no cleanup step.
		/// </summary>
		public virtual unsafe int EndIndex {
			[global::Android.Runtime.Register ("getEndIndex", "()I", "GetGetEndIndexHandler")]
			get {
				const string __id = "getEndIndex.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setEndIndex", "(I)V", "GetSetEndIndex_IHandler")]
			set {
				const string __id = "setEndIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The jid callbacks and accessors use the same string handling as DisplayName: each set
		/// creates a Java string and frees it in finally, and each get takes over the returned
		/// local reference.
		/// </summary>
		static Delegate cb_getJid;
#pragma warning disable 0169
		static Delegate GetGetJidHandler ()
		{
			if (cb_getJid == null)
				cb_getJid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetJid);
			return cb_getJid;
		}

		static IntPtr n_GetJid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Jid);
		}
#pragma warning restore 0169

		static Delegate cb_setJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetJid_Ljava_lang_String_Handler ()
		{
			if (cb_setJid_Ljava_lang_String_ == null)
				cb_setJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetJid_Ljava_lang_String_);
			return cb_setJid_Ljava_lang_String_;
		}

		static void n_SetJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Jid = jid;
		}
#pragma warning restore 0169

		public virtual unsafe string Jid {
			[global::Android.Runtime.Register ("getJid", "()Ljava/lang/String;", "GetGetJidHandler")]
			get {
				const string __id = "getJid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setJid", "(Ljava/lang/String;)V", "GetSetJid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setJid.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// StartIndex uses the same int handling as EndIndex, with its own cached get and set
		/// delegates.
		/// </summary>
		static Delegate cb_getStartIndex;
#pragma warning disable 0169
		static Delegate GetGetStartIndexHandler ()
		{
			if (cb_getStartIndex == null)
				cb_getStartIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartIndex);
			return cb_getStartIndex;
		}

		static int n_GetStartIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setStartIndex_I;
#pragma warning disable 0169
		static Delegate GetSetStartIndex_IHandler ()
		{
			if (cb_setStartIndex_I == null)
				cb_setStartIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartIndex_I);
			return cb_setStartIndex_I;
		}

		static void n_SetStartIndex_I (IntPtr jnienv, IntPtr native__this, int startIndex)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartIndex = startIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int StartIndex {
			[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler")]
			get {
				const string __id = "getStartIndex.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setStartIndex", "(I)V", "GetSetStartIndex_IHandler")]
			set {
				const string __id = "setStartIndex.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// The Java getType is bound to the managed property Type. The GetType() call in the
		/// constructor is the runtime-type method, not this property.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.View.AtNameInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AtNameInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = type;
		}
#pragma warning restore 0169

		public virtual unsafe int Type {
			[global::Android.Runtime.Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				const string __id = "setType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Holds the JNI class name and the managed type. Every instance call, class_ref and both
		/// threshold values below are read from this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AtNameInfo", typeof (AtNameInfo));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// managed type this binding stands for. The base uses them to choose between virtual and
		/// non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over javaReference.
		/// </summary>
		protected AtNameInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AtNameInfo']/constructor[@name='AtNameInfo' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;IIILjava/lang/String;)V", "")]
		public unsafe AtNameInfo (string displayName, int startIndex, int endIndex, int type, string jid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already bound to this object, for example
			// when the Java side created it first. Returning here avoids creating a second
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Both Java strings are local references, and the finally block frees them whether or
			// not construction succeeds.
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// The argument order must match the JNI signature (String, int, int, int, String):
				// displayName, startIndex, endIndex, type, jid.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_displayName);
				__args [1] = new JniArgumentValue (startIndex);
				__args [2] = new JniArgumentValue (endIndex);
				__args [3] = new JniArgumentValue (type);
				__args [4] = new JniArgumentValue (native_jid);
				// StartCreateInstance takes the runtime type, so a managed subclass gets its own
				// Java class. SetHandle binds this wrapper before FinishCreateInstance runs the
				// Java constructor, so an override called from that constructor finds this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;IIILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;IIILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

	}
}
