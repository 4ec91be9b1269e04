/*
 * Exposes a Java class to .NET code through JNI. Each managed call looks up its Java method in the
 * shared static _members table by a "name.signature" key and invokes it. The static n_ functions
 * carry calls from Java back into the managed virtual members. The Get…Handler methods named in
 * each Register attribute build and cache the delegates for those callbacks, so a C# subclass can
 * override what Java receives. Instance yields the object Java's getInstance returns, and the
 * start/stop pair passes a Context across as a raw handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMAdapterOsBugHelper", DoNotGenerateAcw=true)]
	public partial class ZMAdapterOsBugHelper : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, so it always matches
		/// ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the Java.Lang.Object base resolve fields and methods
		/// against this Java type rather than its parent.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// peer is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of the handle. The constructor is protected, so outside code obtains instances through
		/// Instance or from Java.
		/// </summary>
		protected ZMAdapterOsBugHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::US.Torletor.Androidlib.App.ZMAdapterOsBugHelper? Instance {
			[global::Android.Runtime.Register ("getInstance", "()L" + "us/torletor/androidlib/app/ZMAdapterOsBugHelper" + ";", "")]
			get {
				// The key joins the Java method name and its JNI signature: no parameters,
				// returning this class.
				const string __id = "getInstance.()Lus/torletor/androidlib/app/ZMAdapterOsBugHelper;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// then owns it. A Java null arrives as a zero handle and yields null, hence the
				// nullable type.
				return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMAdapterOsBugHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']/method[@name='isNeedListenOverlayPermissionChanged' and count(parameter)=0]"
		public virtual unsafe bool IsNeedListenOverlayPermissionChanged {
			[Register ("isNeedListenOverlayPermissionChanged", "()Z", "GetIsNeedListenOverlayPermissionChangedHandler")]
			get {
				const string __id = "isNeedListenOverlayPermissionChanged.()Z";
				try {
					// Virtual dispatch means a Java-side override of the method answers. The
					// argument pointer is null because the method takes no parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate once it is built, so later lookups reuse it.
		/// </summary>
		static Delegate? cb_isNeedListenOverlayPermissionChanged;
#pragma warning disable 0169
		static Delegate? GetIsNeedListenOverlayPermissionChangedHandler ()
		{
			// Built lazily on the first request from the runtime, then returned from the cache.
			if (cb_isNeedListenOverlayPermissionChanged is null)
				cb_isNeedListenOverlayPermissionChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNeedListenOverlayPermissionChanged);
			return cb_isNeedListenOverlayPermissionChanged;
		}

		static bool n_IsNeedListenOverlayPermissionChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the calling JNI frame and must not be
			// released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMAdapterOsBugHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a managed override supplies the value returned
			// to Java.
			return __this.IsNeedListenOverlayPermissionChanged;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']/method[@name='ismCanDraw' and count(parameter)=0]"
		[Register ("ismCanDraw", "()Z", "GetIsmCanDrawHandler")]
		public virtual unsafe bool IsmCanDraw ()
		{
			const string __id = "ismCanDraw.()Z";
			try {
				// Same pattern as the property above: a virtual call with no arguments that
				// returns the Java boolean directly.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_ismCanDraw;
#pragma warning disable 0169
		static Delegate? GetIsmCanDrawHandler ()
		{
			// Cached the same way as the other callback delegates in this class.
			if (cb_ismCanDraw is null)
				cb_ismCanDraw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsmCanDraw);
			return cb_ismCanDraw;
		}

		static bool n_IsmCanDraw (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java object that received the call.
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMAdapterOsBugHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsmCanDraw ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']/method[@name='startListenOverlayPermissionChange' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("startListenOverlayPermissionChange", "(Landroid/content/Context;)V", "GetStartListenOverlayPermissionChange_Landroid_content_Context_Handler")]
		public virtual unsafe void StartListenOverlayPermissionChange (global::Android.Content.Context? context)
		{
			const string __id = "startListenOverlayPermissionChange.(Landroid/content/Context;)V";
			try {
				// One argument slot on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null. A non-null
				// context is cast so its JNI handle can be read.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed context reachable until the Java call returns, so its handle
				// cannot be collected while it is in use.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_startListenOverlayPermissionChange_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate? GetStartListenOverlayPermissionChange_Landroid_content_Context_Handler ()
		{
			if (cb_startListenOverlayPermissionChange_Landroid_content_Context_ is null)
				cb_startListenOverlayPermissionChange_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartListenOverlayPermissionChange_Landroid_content_Context_);
			return cb_startListenOverlayPermissionChange_Landroid_content_Context_;
		}

		static void n_StartListenOverlayPermissionChange_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMAdapterOsBugHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject gives null when Java passes null, so the override may receive a null
			// context.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StartListenOverlayPermissionChange (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.app']/class[@name='ZMAdapterOsBugHelper']/method[@name='stopListenOverlayPermissionChange' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("stopListenOverlayPermissionChange", "(Landroid/content/Context;)V", "GetStopListenOverlayPermissionChange_Landroid_content_Context_Handler")]
		public virtual unsafe void StopListenOverlayPermissionChange (global::Android.Content.Context? context)
		{
			const string __id = "stopListenOverlayPermissionChange.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshalled exactly as in StartListenOverlayPermissionChange: null becomes a zero
				// handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Same reason as in the start method: the context must outlive the JNI call.
				GC.KeepAlive (context);
			}
		}

		static Delegate? cb_stopListenOverlayPermissionChange_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate? GetStopListenOverlayPermissionChange_Landroid_content_Context_Handler ()
		{
			if (cb_stopListenOverlayPermissionChange_Landroid_content_Context_ is null)
				cb_stopListenOverlayPermissionChange_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopListenOverlayPermissionChange_Landroid_content_Context_);
			return cb_stopListenOverlayPermissionChange_Landroid_content_Context_;
		}

		static void n_StopListenOverlayPermissionChange_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.App.ZMAdapterOsBugHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context is wrapped without taking ownership, for the same reason as the
			// receiver.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.StopListenOverlayPermissionChange (context);
		}
#pragma warning restore 0169

		/// <summary>
		/// The single lookup table for this type, keyed by the JNI class name. Every member above
		/// resolves its Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMAdapterOsBugHelper", typeof (ZMAdapterOsBugHelper));
	}
}
