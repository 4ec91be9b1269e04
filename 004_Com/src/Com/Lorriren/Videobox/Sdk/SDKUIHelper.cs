/*
 * Exposes a Java helper class to managed code through a peer object that holds a Java reference,
 * with each property forwarding its get and set to a Java method named by a "name.signature"
 * string looked up through _members. The static n_ methods handle calls in the other direction:
 * when Java calls one of these methods on an object whose peer is a managed subclass, they find
 * that peer from the Java this reference and run the managed property. The Get...Handler methods
 * build those callback delegates on first request and cache them in static fields. Instance wraps
 * whatever object Java's getInstance returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Sdk;

namespace Com.Lorriren.Videobox.Sdk {

	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/SDKUIHelper", DoNotGenerateAcw=true)]
	public partial class SDKUIHelper : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle resolved through _members; declared with new so lookups made through
		/// this type use its own Java class instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base peer machinery, which compares them with the actual object when dispatching
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the wrapper whether it takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected SDKUIHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SDKUIHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already attached to a Java object, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The actual runtime type is passed so a managed subclass is created as its own Java
			// class rather than this one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is set between start and finish so the peer is attached before the Java
			// constructor completes; TransferLocalRef hands the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Every JNI lookup in this class goes through this, so the Java class name here must match
		/// the registered name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/sdk/SDKUIHelper", typeof (SDKUIHelper));
		/// <summary>
		/// Cached callback delegate, created on the first request and reused on every later one.
		/// </summary>
		static Delegate cb_isHiddenEmojiReaction;
#pragma warning disable 0169
		static Delegate GetIsHiddenEmojiReactionHandler ()
		{
			if (cb_isHiddenEmojiReaction == null)
				cb_isHiddenEmojiReaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHiddenEmojiReaction);
			return cb_isHiddenEmojiReaction;
		}

		static bool n_IsHiddenEmojiReaction (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call frame; the wrapper must
			// not release it.
			global::Com.Lorriren.Videobox.Sdk.SDKUIHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKUIHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HiddenEmojiReaction;
		}
#pragma warning restore 0169

		static Delegate cb_setHiddenEmojiReaction_Z;
#pragma warning disable 0169
		static Delegate GetSetHiddenEmojiReaction_ZHandler ()
		{
			if (cb_setHiddenEmojiReaction_Z == null)
				cb_setHiddenEmojiReaction_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHiddenEmojiReaction_Z);
			return cb_setHiddenEmojiReaction_Z;
		}

		static void n_SetHiddenEmojiReaction_Z (IntPtr jnienv, IntPtr native__this, bool hiddenEmojiReaction)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKUIHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKUIHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HiddenEmojiReaction = hiddenEmojiReaction;
		}
#pragma warning restore 0169

		public virtual unsafe bool HiddenEmojiReaction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKUIHelper']/method[@name='isHiddenEmojiReaction' and count(parameter)=0]"
			[Register ("isHiddenEmojiReaction", "()Z", "GetIsHiddenEmojiReactionHandler")]
			get {
				// No arguments, so null is passed; the Z in the signature means Java boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHiddenEmojiReaction.()Z", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKUIHelper']/method[@name='setHiddenEmojiReaction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHiddenEmojiReaction", "(Z)V", "GetSetHiddenEmojiReaction_ZHandler")]
			set {
				// One stack slot for the single boolean argument; it is freed when the setter
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHiddenEmojiReaction.(Z)V", this, __args);
			}
		}

		public static unsafe global::Com.Lorriren.Videobox.Sdk.SDKUIHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKUIHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/sdk/SDKUIHelper;", "")]
			get {
				// TransferLocalRef lets the wrapper own and release the local reference returned
				// by the static call.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKUIHelper> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/sdk/SDKUIHelper;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getZoomUIDelegate;
#pragma warning disable 0169
		static Delegate GetGetZoomUIDelegateHandler ()
		{
			if (cb_getZoomUIDelegate == null)
				cb_getZoomUIDelegate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomUIDelegate);
			return cb_getZoomUIDelegate;
		}

		static IntPtr n_GetZoomUIDelegate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKUIHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKUIHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new local reference that Java can receive as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ZoomUIDelegate);
		}
#pragma warning restore 0169

		static Delegate cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_;
#pragma warning disable 0169
		static Delegate GetSetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_Handler ()
		{
			if (cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ == null)
				cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_);
			return cb_setZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_;
		}

		static void n_SetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_ (IntPtr jnienv, IntPtr native__this, IntPtr native__delegate)
		{
			global::Com.Lorriren.Videobox.Sdk.SDKUIHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKUIHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java object is wrapped as the interface type before being assigned
			// through the managed property.
			global::US.Torletor.Sdk.IZoomUIDelegate __delegate = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIDelegate> (native__delegate, JniHandleOwnership.DoNotTransfer);
			__this.ZoomUIDelegate = __delegate;
		}
#pragma warning restore 0169

		public virtual unsafe global::US.Torletor.Sdk.IZoomUIDelegate ZoomUIDelegate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKUIHelper']/method[@name='getZoomUIDelegate' and count(parameter)=0]"
			[Register ("getZoomUIDelegate", "()Lus/zoom/sdk/ZoomUIDelegate;", "GetGetZoomUIDelegateHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IZoomUIDelegate> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getZoomUIDelegate.()Lus/zoom/sdk/ZoomUIDelegate;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='SDKUIHelper']/method[@name='setZoomUIDelegate' and count(parameter)=1 and parameter[1][@type='us.zoom.sdk.ZoomUIDelegate']]"
			[Register ("setZoomUIDelegate", "(Lus/zoom/sdk/ZoomUIDelegate;)V", "GetSetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, so Java receives null; a non-null value must
					// be a Java.Lang.Object, or the cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setZoomUIDelegate.(Lus/zoom/sdk/ZoomUIDelegate;)V", this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so its handle cannot be
					// released by a collection during the call.
					GC.KeepAlive (value);
				}
			}
		}
	}
}
