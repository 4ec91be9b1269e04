/*
 * Wraps a Java class that holds six integer ids (content title, content text, small icon, the
 * LorLater small icon, background colour, large icon), so managed code can create it and read or
 * write each id through JNI. Every property getter and setter forwards to the Java accessor
 * through the shared static _members, keyed by method name plus JNI signature. Every n_ method is
 * the reverse path: Java calls it through a delegate that its Get...Handler creates on first use,
 * and it resolves the managed wrapper and reads or writes the same property. Both constructors
 * return early when a Java handle already exists, and otherwise create the Java object, bind its
 * handle, then finish construction, in that order.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	// This class can be used to customize the notification icon and strings when torletor
	// is downloading and meeting is on going in background.
	/// <summary>
	///    <para>This class can be used to customize the notification icon and strings when torletor is downloading and meeting is on going in background. </para>
	/// </summary>
	/// <java-name>
	///    us/torletor/sdk/CustomizedNotificationData
	/// </java-name>
	[global::Android.Runtime.Register ("us/torletor/sdk/CustomizedNotificationData", DoNotGenerateAcw=true)]
	public class CustomizedNotificationData : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle that _members resolved for this type, for internal callers
		/// that need the raw class reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the same shared _members table, so member lookups made through the
		/// base resolve against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType below, tells the base Java.Lang.Object runtime which Java
		/// class and managed type this wrapper level corresponds to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating one; transfer decides whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected CustomizedNotificationData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CustomizedNotificationData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already backs this instance, so a second Java
			// object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets the Java instance for the runtime type, SetHandle binds it
			// to this wrapper and takes over the local reference, and FinishCreateInstance runs
			// the no-argument constructor; binding before finishing lets calls back from Java
			// during construction reach this managed object.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Passes all six ids to the Java constructor in one call, matching the "(IIIIII)V"
		/// signature of six ints.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(IIIIII)V", "")]
		public unsafe CustomizedNotificationData (int contentTitleId, int contentTextId, int smallIconId, int smallIconForLorLaterId, int bgColorId, int largeIconId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the parameterless constructor, an existing handle skips creation, and the
			// arguments are then never sent to Java.
			if (Handle != IntPtr.Zero)
				return;

			// Slot order must match the Java parameter order: title, text, small icon, LorLater
			// small icon, background colour, large icon; swapping two entries would silently store
			// ids in the wrong fields, since all six are plain ints.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (contentTitleId);
			__args [1] = new JniArgumentValue (contentTextId);
			__args [2] = new JniArgumentValue (smallIconId);
			__args [3] = new JniArgumentValue (smallIconForLorLaterId);
			__args [4] = new JniArgumentValue (bgColorId);
			__args [5] = new JniArgumentValue (largeIconId);
			// Same start, bind and finish order as the parameterless constructor, with the
			// six-slot argument buffer passed to both the start and finish calls.
			var __o = _members.InstanceMethods.StartCreateInstance ("(IIIIII)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIII)V", this, __args);
		}

		/// <summary>
		/// Holds the getter callback delegate; it stays null until the handler named in the
		/// BgColorId getter's Register attribute is first requested.
		/// </summary>
		static Delegate cb_getBgColorId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate once and reuses it on later requests, so Java always binds
		/// to the same delegate instance.
		/// </summary>
		static Delegate GetGetBgColorIdHandler ()
		{
			if (cb_getBgColorId == null)
				cb_getBgColorId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBgColorId);
			return cb_getBgColorId;
		}

		/// <summary>
		/// Called from Java: resolves the managed wrapper with DoNotTransfer, because Java still
		/// owns native__this, then reads BgColorId so a managed override of the property answers
		/// Java callers.
		/// </summary>
		static int n_GetBgColorId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BgColorId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as cb_getBgColorId, for the setter callback.
		/// </summary>
		static Delegate cb_setBgColorId_I;
#pragma warning disable 0169
		static Delegate GetSetBgColorId_IHandler ()
		{
			if (cb_setBgColorId_I == null)
				cb_setBgColorId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBgColorId_I);
			return cb_setBgColorId_I;
		}

		/// <summary>
		/// Reverse of n_GetBgColorId: Java's setBgColorId call is routed into the managed BgColorId
		/// setter.
		/// </summary>
		static void n_SetBgColorId_I (IntPtr jnienv, IntPtr native__this, int bgColorId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BgColorId = bgColorId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getBgColorId' and count(parameter)=0]"
		public unsafe virtual int BgColorId {
			// The third Register argument names GetGetBgColorIdHandler, which supplies the
			// callback Java uses to reach a managed override of this getter.
			[Register ("getBgColorId", "()I", "GetGetBgColorIdHandler")]
			get {
				// The id joins the Java method name and its "()I" signature;
				// InvokeVirtualInt32Method dispatches virtually, so a subclass override of
				// getBgColorId is the one that runs.
				const string __id = "getBgColorId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBgColorId", "(I)V", "GetSetBgColorId_IHandler")]
			set {
				const string __id = "setBgColorId.(I)V";
				// A one-slot stack buffer carries the new value, matching the "(I)V" signature;
				// nothing is checked on the managed side before the value reaches Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter and setter callbacks for ContentTextId follow the same lazy-delegate pattern as
		/// BgColorId.
		/// </summary>
		static Delegate cb_getContentTextId;
#pragma warning disable 0169
		static Delegate GetGetContentTextIdHandler ()
		{
			if (cb_getContentTextId == null)
				cb_getContentTextId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentTextId);
			return cb_getContentTextId;
		}

		/// <summary>
		/// Resolves the wrapper without taking ownership and returns ContentTextId to the Java
		/// caller.
		/// </summary>
		static int n_GetContentTextId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentTextId;
		}
#pragma warning restore 0169

		static Delegate cb_setContentTextId_I;
#pragma warning disable 0169
		static Delegate GetSetContentTextId_IHandler ()
		{
			if (cb_setContentTextId_I == null)
				cb_setContentTextId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentTextId_I);
			return cb_setContentTextId_I;
		}

		/// <summary>
		/// Routes Java's setContentTextId into the managed ContentTextId setter.
		/// </summary>
		static void n_SetContentTextId_I (IntPtr jnienv, IntPtr native__this, int contentTextId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentTextId = contentTextId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getContentTextId' and count(parameter)=0]"
		public unsafe virtual int ContentTextId {
			[Register ("getContentTextId", "()I", "GetGetContentTextIdHandler")]
			get {
				const string __id = "getContentTextId.()I";
				// Virtual dispatch through "getContentTextId.()I" returns the Java-side value each
				// time; no copy is cached in managed code.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setContentTextId", "(I)V", "GetSetContentTextId_IHandler")]
			set {
				const string __id = "setContentTextId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// ContentTitleId callbacks use the same once-created, reused delegate pattern.
		/// </summary>
		static Delegate cb_getContentTitleId;
#pragma warning disable 0169
		static Delegate GetGetContentTitleIdHandler ()
		{
			if (cb_getContentTitleId == null)
				cb_getContentTitleId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentTitleId);
			return cb_getContentTitleId;
		}

		static int n_GetContentTitleId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentTitleId;
		}
#pragma warning restore 0169

		static Delegate cb_setContentTitleId_I;
#pragma warning disable 0169
		static Delegate GetSetContentTitleId_IHandler ()
		{
			if (cb_setContentTitleId_I == null)
				cb_setContentTitleId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetContentTitleId_I);
			return cb_setContentTitleId_I;
		}

		/// <summary>
		/// Routes Java's setContentTitleId into the managed ContentTitleId setter.
		/// </summary>
		static void n_SetContentTitleId_I (IntPtr jnienv, IntPtr native__this, int contentTitleId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ContentTitleId = contentTitleId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getContentTitleId' and count(parameter)=0]"
		public unsafe virtual int ContentTitleId {
			[Register ("getContentTitleId", "()I", "GetGetContentTitleIdHandler")]
			get {
				const string __id = "getContentTitleId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setContentTitleId", "(I)V", "GetSetContentTitleId_IHandler")]
			set {
				// Signature "(I)V": one int argument, no return value.
				const string __id = "setContentTitleId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// LargeIconId callbacks follow the same pattern; the delegate is created on first request.
		/// </summary>
		static Delegate cb_getLargeIconId;
#pragma warning disable 0169
		static Delegate GetGetLargeIconIdHandler ()
		{
			if (cb_getLargeIconId == null)
				cb_getLargeIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLargeIconId);
			return cb_getLargeIconId;
		}

		static int n_GetLargeIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LargeIconId;
		}
#pragma warning restore 0169

		static Delegate cb_setLargeIconId_I;
#pragma warning disable 0169
		static Delegate GetSetLargeIconId_IHandler ()
		{
			if (cb_setLargeIconId_I == null)
				cb_setLargeIconId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLargeIconId_I);
			return cb_setLargeIconId_I;
		}

		/// <summary>
		/// Routes Java's setLargeIconId into the managed LargeIconId setter.
		/// </summary>
		static void n_SetLargeIconId_I (IntPtr jnienv, IntPtr native__this, int largeIconId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LargeIconId = largeIconId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getLargeIconId' and count(parameter)=0]"
		public unsafe virtual int LargeIconId {
			[Register ("getLargeIconId", "()I", "GetGetLargeIconIdHandler")]
			get {
				const string __id = "getLargeIconId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLargeIconId", "(I)V", "GetSetLargeIconId_IHandler")]
			set {
				const string __id = "setLargeIconId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SmallIconForLorLaterId callbacks follow the same pattern, with the property name used as
		/// it stands.
		/// </summary>
		static Delegate cb_getSmallIconForLorLaterId;
#pragma warning disable 0169
		static Delegate GetGetSmallIconForLorLaterIdHandler ()
		{
			if (cb_getSmallIconForLorLaterId == null)
				cb_getSmallIconForLorLaterId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmallIconForLorLaterId);
			return cb_getSmallIconForLorLaterId;
		}

		static int n_GetSmallIconForLorLaterId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmallIconForLorLaterId;
		}
#pragma warning restore 0169

		static Delegate cb_setSmallIconForLorLaterId_I;
#pragma warning disable 0169
		static Delegate GetSetSmallIconForLorLaterId_IHandler ()
		{
			if (cb_setSmallIconForLorLaterId_I == null)
				cb_setSmallIconForLorLaterId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallIconForLorLaterId_I);
			return cb_setSmallIconForLorLaterId_I;
		}

		/// <summary>
		/// Routes Java's setSmallIconForLorLaterId into the managed SmallIconForLorLaterId setter.
		/// </summary>
		static void n_SetSmallIconForLorLaterId_I (IntPtr jnienv, IntPtr native__this, int smallIconForLorLaterId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmallIconForLorLaterId = smallIconForLorLaterId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getSmallIconForLorLaterId' and count(parameter)=0]"
		public unsafe virtual int SmallIconForLorLaterId {
			[Register ("getSmallIconForLorLaterId", "()I", "GetGetSmallIconForLorLaterIdHandler")]
			get {
				const string __id = "getSmallIconForLorLaterId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSmallIconForLorLaterId", "(I)V", "GetSetSmallIconForLorLaterId_IHandler")]
			set {
				const string __id = "setSmallIconForLorLaterId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// SmallIconId callbacks follow the same lazy-delegate pattern as the other five
		/// properties.
		/// </summary>
		static Delegate cb_getSmallIconId;
#pragma warning disable 0169
		static Delegate GetGetSmallIconIdHandler ()
		{
			if (cb_getSmallIconId == null)
				cb_getSmallIconId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSmallIconId);
			return cb_getSmallIconId;
		}

		static int n_GetSmallIconId (IntPtr jnienv, IntPtr native__this)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SmallIconId;
		}
#pragma warning restore 0169

		static Delegate cb_setSmallIconId_I;
#pragma warning disable 0169
		static Delegate GetSetSmallIconId_IHandler ()
		{
			if (cb_setSmallIconId_I == null)
				cb_setSmallIconId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSmallIconId_I);
			return cb_setSmallIconId_I;
		}

		/// <summary>
		/// Routes Java's setSmallIconId into the managed SmallIconId setter.
		/// </summary>
		static void n_SetSmallIconId_I (IntPtr jnienv, IntPtr native__this, int smallIconId)
		{
			global::US.Torletor.Sdk.CustomizedNotificationData __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.CustomizedNotificationData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SmallIconId = smallIconId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='CustomizedNotificationData']/method[@name='getSmallIconId' and count(parameter)=0]"
		public unsafe virtual int SmallIconId {
			[Register ("getSmallIconId", "()I", "GetGetSmallIconIdHandler")]
			get {
				const string __id = "getSmallIconId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSmallIconId", "(I)V", "GetSetSmallIconId_IHandler")]
			set {
				// Like every setter in this class, sends the value straight to Java through the
				// shared _members invoker.
				const string __id = "setSmallIconId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Shared by all instances and every member above; it resolves the Java class by its JNI
		/// name and links it to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/CustomizedNotificationData", typeof (CustomizedNotificationData));
	}
}
