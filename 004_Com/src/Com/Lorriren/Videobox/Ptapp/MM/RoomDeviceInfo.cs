/*
 * Wraps a Java com/lorriren/videobox/ptapp/mm/RoomDeviceInfo object so managed code can read and
 * write its two integer properties (DeviceType, Encrypt) and its three string properties (E164num,
 * Ip, Name). Each getter or setter becomes one JNI call on the Java object. That call is looked up
 * in the shared static _members table by Java method name and JNI signature. In the other
 * direction, each Java accessor has an n_ callback, reached through a lazily cached cb_ delegate,
 * which finds the managed peer and forwards to the same virtual property. Strings cross as JNI
 * local references that are created and released around each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']"
	[Register ("com/lorriren/videobox/ptapp/mm/RoomDeviceInfo", DoNotGenerateAcw=true)]
	public partial class RoomDeviceInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/constructor[@name='RoomDeviceInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RoomDeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor (takes nothing, returns void). It
			// is the key the constructor is looked up by, so it must match the Java class exactly.
			const string __id = "()V";

			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached. Returning early keeps a second Java object from being
			// created for this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than RoomDeviceInfo means a managed subclass is created
				// through its own registered Java type. With no constructor arguments, the
				// argument pointer is null.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// object, so the caller is not left holding a reference to free.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split in two so the handle can be set between the steps.
				// FinishCreateInstance completes construction only after this object already owns
				// its Java reference.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDeviceType callback; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static Delegate cb_getDeviceType;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the getter's Register attribute, so it is
		/// reached by that name rather than by a direct call. It builds the delegate on first use
		/// and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetDeviceTypeHandler ()
		{
			if (cb_getDeviceType == null)
				cb_getDeviceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDeviceType);
			return cb_getDeviceType;
		}

		/// <summary>
		/// Entry point for Java calls to getDeviceType that are routed into managed code. It
		/// recovers the peer and reads the virtual DeviceType, so a managed override supplies the
		/// answer. The int crosses JNI unchanged.
		/// </summary>
		static int n_GetDeviceType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; the lookup
			// must not take or free that reference.
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceType;
		}
#pragma warning restore 0169

		static Delegate cb_setDeviceType_I;
#pragma warning disable 0169
		static Delegate GetSetDeviceType_IHandler ()
		{
			if (cb_setDeviceType_I == null)
				cb_setDeviceType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDeviceType_I);
			return cb_setDeviceType_I;
		}

		/// <summary>
		/// Setter counterpart: the int argument arrives by value and is assigned through the
		/// virtual property, so any managed override of the setter runs.
		/// </summary>
		static void n_SetDeviceType_I (IntPtr jnienv, IntPtr native__this, int mDeviceType)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceType = mDeviceType;
		}
#pragma warning restore 0169

		/// <summary>
		/// In this class neither accessor stores anything in managed code: each read and write goes
		/// to the Java object, so the value is whatever Java currently holds.
		/// </summary>
		public virtual unsafe int DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='getDeviceType' and count(parameter)=0]"
			[Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				// Lookup key in the form name.signature. If it does not match the Java method name
				// or its JNI signature, the lookup fails at run time rather than at build time.
				const string __id = "getDeviceType.()I";
				try {
					// The virtual invoke lets Java dispatch to an overriding Java method. When
					// this is a managed subclass, the invoker instead calls the RoomDeviceInfo
					// implementation directly, so a base call from a managed override does not
					// loop back into that override.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='setDeviceType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDeviceType", "(I)V", "GetSetDeviceType_IHandler")]
			set {
				const string __id = "setDeviceType.(I)V";
				try {
					// One stack slot holds the single int argument. The buffer lives only for this
					// call, and an int needs no JNI reference cleanup afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getE164num;
#pragma warning disable 0169
		static Delegate GetGetE164numHandler ()
		{
			if (cb_getE164num == null)
				cb_getE164num = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetE164num);
			return cb_getE164num;
		}

		static IntPtr n_GetE164num (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string for the return value as a local reference. That
			// reference belongs to the JNI frame of this native call and is released when control
			// returns to Java.
			return JNIEnv.NewString (__this.E164num);
		}
#pragma warning restore 0169

		static Delegate cb_setE164num_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetE164num_Ljava_lang_String_Handler ()
		{
			if (cb_setE164num_Ljava_lang_String_ == null)
				cb_setE164num_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetE164num_Ljava_lang_String_);
			return cb_setE164num_Ljava_lang_String_;
		}

		static void n_SetE164num_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mE164num)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java text is copied into a managed string. DoNotTransfer leaves native_mE164num
			// owned, and later freed, by the Java caller.
			string? mE164num = JNIEnv.GetString (native_mE164num, JniHandleOwnership.DoNotTransfer);
			__this.E164num = mE164num;
		}
#pragma warning restore 0169

		public virtual unsafe string? E164num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='getE164num' and count(parameter)=0]"
			[Register ("getE164num", "()Ljava/lang/String;", "GetGetE164numHandler")]
			get {
				const string __id = "getE164num.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the local reference returned by
					// getE164num after copying it, so repeated reads do not fill the local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='setE164num' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setE164num", "(Ljava/lang/String;)V", "GetSetE164num_Ljava_lang_String_Handler")]
			set {
				const string __id = "setE164num.(Ljava/lang/String;)V";
				// The Java copy of value is created before the try, so the finally block always
				// has the reference it must delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is deleted in finally so it is released even when the Java
					// setter throws; Java needs it only for the duration of the call.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getEncrypt;
#pragma warning disable 0169
		static Delegate GetGetEncryptHandler ()
		{
			if (cb_getEncrypt == null)
				cb_getEncrypt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncrypt);
			return cb_getEncrypt;
		}

		/// <summary>
		/// Same forwarding as n_GetDeviceType, but for getEncrypt: the managed Encrypt value is
		/// returned to Java as a plain int.
		/// </summary>
		static int n_GetEncrypt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Encrypt;
		}
#pragma warning restore 0169

		static Delegate cb_setEncrypt_I;
#pragma warning disable 0169
		static Delegate GetSetEncrypt_IHandler ()
		{
			if (cb_setEncrypt_I == null)
				cb_setEncrypt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEncrypt_I);
			return cb_setEncrypt_I;
		}

		static void n_SetEncrypt_I (IntPtr jnienv, IntPtr native__this, int mEncrypt)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the Encrypt property means a Java call to setEncrypt on a
			// subclassed peer ends in the managed setter.
			__this.Encrypt = mEncrypt;
		}
#pragma warning restore 0169

		public virtual unsafe int Encrypt {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='getEncrypt' and count(parameter)=0]"
			[Register ("getEncrypt", "()I", "GetGetEncryptHandler")]
			get {
				const string __id = "getEncrypt.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='setEncrypt' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEncrypt", "(I)V", "GetSetEncrypt_IHandler")]
			set {
				const string __id = "setEncrypt.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getIp;
#pragma warning disable 0169
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIp);
			return cb_getIp;
		}

		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ip);
		}
#pragma warning restore 0169

		static Delegate cb_setIp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIp_Ljava_lang_String_Handler ()
		{
			if (cb_setIp_Ljava_lang_String_ == null)
				cb_setIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIp_Ljava_lang_String_);
			return cb_setIp_Ljava_lang_String_;
		}

		static void n_SetIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mIp)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming reference is only read here. Deleting it would free a reference the
			// Java caller still owns.
			string? mIp = JNIEnv.GetString (native_mIp, JniHandleOwnership.DoNotTransfer);
			__this.Ip = mIp;
		}
#pragma warning restore 0169

		public virtual unsafe string? Ip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='getIp' and count(parameter)=0]"
			[Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
			get {
				const string __id = "getIp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='setIp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setIp", "(Ljava/lang/String;)V", "GetSetIp_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIp.(Ljava/lang/String;)V";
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

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mName)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.RoomDeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mName = JNIEnv.GetString (native_mName, JniHandleOwnership.DoNotTransfer);
			__this.Name = mName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string handling as E164num and Ip: reads copy and release the returned
		/// Java string, and writes create a temporary Java string that is deleted after the call.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='RoomDeviceInfo']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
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
		/// The new modifier hides the inherited class_ref, so code in this assembly gets the JNI
		/// class handle of RoomDeviceInfo itself. That handle is borrowed from the peer type held
		/// by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static member table per class, shared by every instance. The JNI class name must
		/// match the Register attribute above, and every __id in this file is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/RoomDeviceInfo", typeof (RoomDeviceInfo));
		/// <summary>
		/// Returning this class's table makes the base Java.Lang.Object resolve members against
		/// RoomDeviceInfo rather than java/lang/Object.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and managed type
		/// this binding stands for. That is the boundary used to choose between virtual and direct
		/// calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java object without running a Java constructor. The runtime uses it
		/// when it needs a managed wrapper for a reference, such as one passed to GetObject in the
		/// callbacks; transfer says whether the reference is taken over.
		/// </summary>
		protected RoomDeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
