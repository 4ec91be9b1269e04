/*
 * Exposes a Java-side GLImage object to .NET. Each property accessor and method packs its
 * arguments into JNI values and invokes the Java method of the same name through the shared
 * _members table, keyed by a JNI signature string. For each such member, a static connector pair
 * (a cached cb_ delegate and an n_ method) lets a Java call reach a managed override by resolving
 * the managed peer from the JNI handle. The public constructor must create and bind the Java
 * instance before any member is used. The Click event adapts the Java listener interface to .NET
 * handlers through IOnClickListenerImplementor, and IOnClickListenerInvoker wraps listeners that
 * exist only in Java.
 */
using System;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Com.Lorriren.Videobox.View.Video;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/GLImage", DoNotGenerateAcw = true)]
	public class GLImage : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.IRendererUnit {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='GLImage.OnClickListener']"
		[Register ("com/lorriren/videobox/confapp/GLImage$OnClickListener", "", "Com.Lorriren.Videobox.Confapp.GLImage/IOnClickListenerInvoker")]
		public interface IOnClickListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='GLImage.OnClickListener']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLImage']]"
			[Register ("onClick", "(Lcom/lorriren/videobox/confapp/GLImage;)V", "GetOnClick_Lcom_lorriren_videobox_confapp_GLImage_Handler:Com.Lorriren.Videobox.Confapp.GLImage/IOnClickListenerInvoker, MobileRTC_Droid")]
			void OnClick (global::Com.Lorriren.Videobox.Confapp.GLImage? p0);
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Every instance call below looks up its
		/// Java method here by the signature string in its __id, so the class name must match the
		/// Java class exactly or each lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/GLImage", typeof (GLImage));

		/// <summary>
		/// Raw handle of the Java class reference held by _members. It is read on demand rather
		/// than copied, so it stays valid as long as _members does.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so base-class helpers resolve
		/// methods against this Java class and not against a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Threshold class and type let the JNI invoke helpers tell an instance of exactly GLImage
		/// from a managed subclass. For a subclass, a base call from an override is sent
		/// non-virtually to the Java implementation instead of dispatching back into the override
		/// and looping.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type that the threshold test compares against
		/// the runtime type of the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. No Java constructor runs; transfer states
		/// whether this wrapper takes over the incoming reference or must leave it to its caller.
		/// </summary>
		protected GLImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/constructor[@name='GLImage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register (".ctor", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "")]
		public unsafe GLImage (long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: J is the 64-bit renderInfo and the L…; part is the
			// RendererUnitInfo reference, in that order, returning void.
			const string __id = "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V";

			// The base constructor received IntPtr.Zero, so Handle is non-zero only when the
			// runtime has already bound this peer to a Java object. Creating a second Java
			// instance then would leave the first one orphaned, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order; swapping them would pass the object handle where
				// Java expects the long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (renderInfo);
				// A null info becomes a JNI null reference instead of dereferencing a missing
				// wrapper.
				__args [1] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// Passing GetType() means a managed subclass gets its own Java class allocated
				// instead of a plain GLImage. SetHandle must bind the new reference to this peer
				// before FinishCreateInstance runs the Java constructor, so calls made back from
				// that constructor can find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the info wrapper reachable until the Java constructor has returned, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for the getBackgrounBitmap connector. It starts null and is
		/// filled in on first request, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getBackgrounBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on BackgrounBitmap. It is used when Java has
		/// to call into a managed override of that getter. The delegate type _JniMarshal_PP_L
		/// describes two pointer arguments (env, this) and an object-reference result.
		/// </summary>
		static Delegate GetGetBackgrounBitmapHandler ()
		{
			if (cb_getBackgrounBitmap == null)
				cb_getBackgrounBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgrounBitmap);
			return cb_getBackgrounBitmap;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the this-reference belongs to the
		/// calling JNI frame. The returned Drawable is turned into a fresh local reference that
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetBackgrounBitmap (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgrounBitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java getBackgrounBitmap result on every access, and nothing is cached on the
		/// managed side. The name is kept exactly as the Java method spells it, so it differs from
		/// BackgroundDrawable by one letter and calls a different Java method.
		/// </summary>
		public virtual unsafe Drawable? BackgrounBitmap {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getBackgrounBitmap' and count(parameter)=0]"
			[Register ("getBackgrounBitmap", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgrounBitmapHandler")]
			get {
				const string __id = "getBackgrounBitmap.()Landroid/graphics/drawable/Drawable;";
				// The null argument pointer matches the empty parameter list in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. A Java null comes back as a managed null, which the nullable
				// Drawable? result allows.
				return global::Java.Lang.Object.GetObject<Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily created connector delegate for getBackgroundDrawable, reused after the first
		/// request.
		/// </summary>
		static Delegate? cb_getBackgroundDrawable;
#pragma warning disable 0169
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// Resolves the existing managed peer for the Java this-reference and returns its
		/// BackgroundDrawable as a new local reference, so a managed override of the getter is
		/// honoured when Java asks.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BackgroundDrawable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate Java accessor from BackgrounBitmap. Both return a Drawable, but each calls its
		/// own Java method, and neither is derived from the other on the managed side.
		/// </summary>
		public virtual unsafe Drawable? BackgroundDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getBackgroundDrawable' and count(parameter)=0]"
			[Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler")]
			get {
				const string __id = "getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same ownership rule as BackgrounBitmap: the wrapper takes the local reference
				// returned by the call.
				return global::Java.Lang.Object.GetObject<Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector cache for getBottom. _JniMarshal_PP_I marks an int result, which needs no
		/// reference handling on the way back to Java.
		/// </summary>
		static Delegate? cb_getBottom;
#pragma warning disable 0169
		static Delegate GetGetBottomHandler ()
		{
			if (cb_getBottom == null)
				cb_getBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBottom);
			return cb_getBottom;
		}

		/// <summary>
		/// An int crosses JNI by value, so the managed override's result is returned as-is.
		/// </summary>
		static int n_GetBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bottom;
		}
#pragma warning restore 0169

		public virtual unsafe int Bottom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getBottom' and count(parameter)=0]"
			[Register ("getBottom", "()I", "GetGetBottomHandler")]
			get {
				const string __id = "getBottom.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getHeight, built on first request.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value comes straight from Java getHeight. No managed-side relation to Top and Bottom
		/// is enforced here.
		/// </summary>
		public virtual unsafe int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for isPaused. _JniMarshal_PP_Z marks a boolean result.
		/// </summary>
		static Delegate? cb_isPaused;
#pragma warning disable 0169
		static Delegate GetIsPausedHandler ()
		{
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPaused);
			return cb_isPaused;
		}

		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPaused;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports the Java paused state. Pause and Resume below are the Java calls that may change
		/// it, but this getter asks Java each time and keeps no copy.
		/// </summary>
		public virtual unsafe bool IsPaused {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='isPaused' and count(parameter)=0]"
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getLeft.
		/// </summary>
		static Delegate? cb_getLeft;
#pragma warning disable 0169
		static Delegate GetGetLeftHandler ()
		{
			if (cb_getLeft == null)
				cb_getLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeft);
			return cb_getLeft;
		}

		static int n_GetLeft (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Left;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through InvokeVirtualInt32Method, so a managed subclass that overrides Left still
		/// has base calls routed to the Java getter.
		/// </summary>
		public virtual unsafe int Left {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getLeft' and count(parameter)=0]"
			[Register ("getLeft", "()I", "GetGetLeftHandler")]
			get {
				const string __id = "getLeft.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getRendererInfo. _JniMarshal_PP_J marks a 64-bit long result.
		/// </summary>
		static Delegate? cb_getRendererInfo;
#pragma warning disable 0169
		static Delegate GetGetRendererInfoHandler ()
		{
			if (cb_getRendererInfo == null)
				cb_getRendererInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRendererInfo);
			return cb_getRendererInfo;
		}

		static long n_GetRendererInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RendererInfo;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()J: a Java long, carried as a C# long without narrowing.
		/// </summary>
		public virtual unsafe long RendererInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getRendererInfo' and count(parameter)=0]"
			[Register ("getRendererInfo", "()J", "GetGetRendererInfoHandler")]
			get {
				const string __id = "getRendererInfo.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getRight.
		/// </summary>
		static Delegate? cb_getRight;
#pragma warning disable 0169
		static Delegate GetGetRightHandler ()
		{
			if (cb_getRight == null)
				cb_getRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRight);
			return cb_getRight;
		}

		static int n_GetRight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Right;
		}
#pragma warning restore 0169

		public virtual unsafe int Right {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getRight' and count(parameter)=0]"
			[Register ("getRight", "()I", "GetGetRightHandler")]
			get {
				const string __id = "getRight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getTop.
		/// </summary>
		static Delegate? cb_getTop;
#pragma warning disable 0169
		static Delegate GetGetTopHandler ()
		{
			if (cb_getTop == null)
				cb_getTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTop);
			return cb_getTop;
		}

		static int n_GetTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Top;
		}
#pragma warning restore 0169

		public virtual unsafe int Top {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getTop' and count(parameter)=0]"
			[Register ("getTop", "()I", "GetGetTopHandler")]
			get {
				const string __id = "getTop.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for getUnitName.
		/// </summary>
		static Delegate? cb_getUnitName;
#pragma warning disable 0169
		static Delegate GetGetUnitNameHandler ()
		{
			if (cb_getUnitName == null)
				cb_getUnitName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitName);
			return cb_getUnitName;
		}

		/// <summary>
		/// JNIEnv.NewString creates a Java string local reference from the managed value. That
		/// reference goes back to Java, which owns it from then on.
		/// </summary>
		static IntPtr n_GetUnitName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UnitName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setUnitName. _JniMarshal_PPL_V marks one object argument and no
		/// result.
		/// </summary>
		static Delegate? cb_setUnitName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUnitName_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitName_Ljava_lang_String_ == null)
				cb_setUnitName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitName_Ljava_lang_String_);
			return cb_setUnitName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the name as a string reference it still owns. Hence DoNotTransfer: the text
		/// is copied out without releasing the caller's reference.
		/// </summary>
		static void n_SetUnitName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.UnitName = name;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by the Java getUnitName/setUnitName pair. Each accessor converts between .NET
		/// strings and Java strings on every call.
		/// </summary>
		public virtual unsafe string? UnitName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getUnitName' and count(parameter)=0]"
			[Register ("getUnitName", "()Ljava/lang/String;", "GetGetUnitNameHandler")]
			get {
				const string __id = "getUnitName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned local reference once the
				// text has been copied into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setUnitName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUnitName", "(Ljava/lang/String;)V", "GetSetUnitName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitName.(Ljava/lang/String;)V";
				// A new local reference is made for the argument. It belongs to this method and
				// must be freed here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even when the Java call throws, so repeated failing sets do not pile up
					// local references in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Connector cache for isVisible.
		/// </summary>
		static Delegate? cb_isVisible;
#pragma warning disable 0169
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setVisible. _JniMarshal_PPZ_V marks one boolean argument and no
		/// result.
		/// </summary>
		static Delegate? cb_setVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetVisible_ZHandler ()
		{
			if (cb_setVisible_Z == null)
				cb_setVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetVisible_Z);
			return cb_setVisible_Z;
		}

		static void n_SetVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Visible = visible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Visibility lives on the Java side. The getter and setter are separate JNI calls, so a
		/// set followed by a get reflects whatever the Java object stored.
		/// </summary>
		public virtual unsafe bool Visible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='isVisible' and count(parameter)=0]"
			[Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				const string __id = "isVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
			set {
				const string __id = "setVisible.(Z)V";
				// A boolean is passed by value and creates no reference, so unlike UnitName's
				// setter there is nothing to release and no try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector cache for getWidth.
		/// </summary>
		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		public virtual unsafe int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Connector cache for clearRenderer. _JniMarshal_PP_V marks no arguments and no result.
		/// </summary>
		static Delegate? cb_clearRenderer;
#pragma warning disable 0169
		static Delegate GetClearRendererHandler ()
		{
			if (cb_clearRenderer == null)
				cb_clearRenderer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearRenderer);
			return cb_clearRenderer;
		}

		/// <summary>
		/// Lets Java reach a managed override of ClearRenderer through the resolved peer.
		/// </summary>
		static void n_ClearRenderer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearRenderer ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='clearRenderer' and count(parameter)=0]"
		[Register ("clearRenderer", "()V", "GetClearRendererHandler")]
		public virtual unsafe void ClearRenderer ()
		{
			// Forwards to Java clearRenderer with no arguments. Any effect on renderer state
			// happens entirely in Java.
			const string __id = "clearRenderer.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for contains. _JniMarshal_PPFF_Z marks two float arguments and a boolean
		/// result.
		/// </summary>
		static Delegate? cb_contains_FF;
#pragma warning disable 0169
		static Delegate GetContains_FFHandler ()
		{
			if (cb_contains_FF == null)
				cb_contains_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_Z) n_Contains_FF);
			return cb_contains_FF;
		}

		/// <summary>
		/// x and y arrive as plain floats in signature order and are passed to the managed Contains
		/// unchanged.
		/// </summary>
		static bool n_Contains_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Contains (x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("contains", "(FF)Z", "GetContains_FFHandler")]
		public virtual unsafe bool Contains (float x, float y)
		{
			// Signature (FF)Z: two floats, x then y, returning a Java boolean.
			const string __id = "contains.(FF)Z";
			// The slot order must match the signature. Writing y first would test the transposed
			// point.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (x);
			__args [1] = new JniArgumentValue (y);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onCreate.
		/// </summary>
		static Delegate? cb_onCreate;
#pragma warning disable 0169
		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCreate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			// Forwards to Java onCreate. Any ordering against OnDestroy, Pause and Resume is left
			// to the Java object.
			const string __id = "onCreate.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onDestroy.
		/// </summary>
		static Delegate? cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			const string __id = "onDestroy.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onGLViewSizeChanged. _JniMarshal_PPII_V marks two int arguments.
		/// </summary>
		static Delegate? cb_onGLViewSizeChanged_II;
#pragma warning disable 0169
		static Delegate GetOnGLViewSizeChanged_IIHandler ()
		{
			if (cb_onGLViewSizeChanged_II == null)
				cb_onGLViewSizeChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnGLViewSizeChanged_II);
			return cb_onGLViewSizeChanged_II;
		}

		/// <summary>
		/// Width and height come from Java in that order and are passed through to the managed
		/// override unchanged.
		/// </summary>
		static void n_OnGLViewSizeChanged_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnGLViewSizeChanged (width, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='onGLViewSizeChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGLViewSizeChanged", "(II)V", "GetOnGLViewSizeChanged_IIHandler")]
		public virtual unsafe void OnGLViewSizeChanged (int width, int height)
		{
			const string __id = "onGLViewSizeChanged.(II)V";
			// Two int slots matching (II)V: width in slot 0, height in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Connector cache for onIdle.
		/// </summary>
		static Delegate? cb_onIdle;
#pragma warning disable 0169
		static Delegate GetOnIdleHandler ()
		{
			if (cb_onIdle == null)
				cb_onIdle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIdle);
			return cb_onIdle;
		}

		static void n_OnIdle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIdle ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='onIdle' and count(parameter)=0]"
		[Register ("onIdle", "()V", "GetOnIdleHandler")]
		public virtual unsafe void OnIdle ()
		{
			const string __id = "onIdle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for onTouchEvent. _JniMarshal_PPL_Z marks one object argument and a
		/// boolean result.
		/// </summary>
		static Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The MotionEvent reference is borrowed from the Java caller (DoNotTransfer). The managed
		/// wrapper returned here must not release it.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnTouchEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (MotionEvent? e)
		{
			// Signature takes an android.view.MotionEvent and returns Java boolean. The result is
			// passed through unchanged.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event becomes a JNI null reference.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps the event wrapper alive until Java returns, since only its raw handle was
				// placed in the argument slot.
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Connector cache for pause.
		/// </summary>
		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='pause' and count(parameter)=0]"
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			// Forwards to Java pause with no arguments. IsPaused reads the resulting state back
			// from Java.
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for resume.
		/// </summary>
		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Connector cache for the Bitmap overload of setBackground.
		/// </summary>
		static Delegate? cb_setBackground_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_setBackground_Landroid_graphics_Bitmap_ == null)
				cb_setBackground_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Landroid_graphics_Bitmap_);
			return cb_setBackground_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Connector for the Bitmap overload. It borrows the bitmap reference from Java and calls
		/// the matching managed overload.
		/// </summary>
		static void n_SetBackground_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bitmap = global::Java.Lang.Object.GetObject<Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.SetBackground (bitmap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("setBackground", "(Landroid/graphics/Bitmap;)V", "GetSetBackground_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void SetBackground (Bitmap? bitmap)
		{
			// Java has two setBackground overloads. They are told apart only by this parameter
			// descriptor, so the __id must name android/graphics/Bitmap exactly.
			const string __id = "setBackground.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bitmap is sent as a JNI null reference. In C#, a bare null argument is
				// ambiguous between the two SetBackground overloads, so callers must cast it to
				// Bitmap or Drawable.
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
			}
		}

		/// <summary>
		/// Connector cache for the Drawable overload of setBackground. It is kept separate from the
		/// Bitmap one because each overload has its own Java signature.
		/// </summary>
		static Delegate? cb_setBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setBackground_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Connector for the Drawable overload. It resolves the peer and passes the borrowed
		/// drawable to the managed override.
		/// </summary>
		static void n_SetBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var drawable = global::Java.Lang.Object.GetObject<Drawable> (native_drawable, JniHandleOwnership.DoNotTransfer);
			__this.SetBackground (drawable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetBackground (Drawable? drawable)
		{
			// Drawable variant of setBackground. Its signature differs from the Bitmap one only in
			// the parameter type.
			const string __id = "setBackground.(Landroid/graphics/drawable/Drawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the drawable wrapper reachable for the duration of the Java call.
				global::System.GC.KeepAlive (drawable);
			}
		}

		/// <summary>
		/// Connector cache for setOnClickListener.
		/// </summary>
		static Delegate? cb_setOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_Handler ()
		{
			if (cb_setOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_ == null)
				cb_setOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_);
			return cb_setOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_;
		}

		/// <summary>
		/// Resolves the listener through the IOnClickListener binding. A listener that exists only
		/// in Java is wrapped by IOnClickListenerInvoker.
		/// </summary>
		static void n_SetOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetOnClickListener (l);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setOnClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.GLImage.OnClickListener']]"
		[Register ("setOnClickListener", "(Lcom/lorriren/videobox/confapp/GLImage$OnClickListener;)V", "GetSetOnClickListener_Lcom_lorriren_videobox_confapp_GLImage_OnClickListener_Handler")]
		public virtual unsafe void SetOnClickListener (global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener? l)
		{
			// Registers a listener object on the Java side. The Click event's remove path calls
			// this with null once no .NET handlers remain.
			const string __id = "setOnClickListener.(Lcom/lorriren/videobox/confapp/GLImage$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the listener's handle is passed. A listener set directly here bypasses
				// weak_implementor_SetOnClickListener, so Click later keeps adding to whatever
				// implementor it registered last and does not re-register it.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Connector cache for setVideoScene.
		/// </summary>
		static Delegate? cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
#pragma warning disable 0169
		static Delegate GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler ()
		{
			if (cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ == null)
				cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_);
			return cb_setVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_;
		}

		/// <summary>
		/// Borrows the AbsVideoScene reference from Java and passes its managed wrapper to
		/// SetVideoScene.
		/// </summary>
		static void n_SetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scene)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scene = global::Java.Lang.Object.GetObject<AbsVideoScene> (native_scene, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoScene (scene);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='setVideoScene' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.video.AbsVideoScene']]"
		[Register ("setVideoScene", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "GetSetVideoScene_Lcom_lorriren_videobox_view_video_AbsVideoScene_Handler")]
		public virtual unsafe void SetVideoScene (AbsVideoScene? scene)
		{
			// The parameter descriptor names the Java AbsVideoScene class in the video view
			// package.
			const string __id = "setVideoScene.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null scene is sent as a JNI null reference.
				__args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scene).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (scene);
			}
		}

		/// <summary>
		/// Connector cache for updateUnitInfo.
		/// </summary>
		static Delegate? cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler ()
		{
			if (cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
				cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
			return cb_updateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
		}

		/// <summary>
		/// Borrows the RendererUnitInfo reference from Java and calls the managed UpdateUnitInfo.
		/// </summary>
		static void n_UpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo> (native_unitInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUnitInfo (unitInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage']/method[@name='updateUnitInfo' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
		[Register ("updateUnitInfo", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitInfo_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
		public virtual unsafe void UpdateUnitInfo (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo? unitInfo)
		{
			// Passes a RendererUnitInfo to Java updateUnitInfo. It has the same parameter type as
			// the constructor's second argument.
			const string __id = "updateUnitInfo.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the unitInfo wrapper alive until Java has finished with the handle.
				global::System.GC.KeepAlive (unitInfo);
			}
		}

		/// <summary>
		/// Weak link to the implementor currently registered through Click. It lets repeated adds
		/// share one Java listener without this object keeping the implementor alive by itself.
		/// </summary>
		WeakReference? weak_implementor_SetOnClickListener;

		/// <summary>
		/// Adapts the Java listener to a .NET event. Example: adding h1 creates an implementor,
		/// registers it with SetOnClickListener and sets Handler to h1. Adding h2 only extends
		/// Handler. Removing h1 leaves h2, so the listener stays. Removing h2 leaves Handler null,
		/// so SetOnClickListener(null) runs.
		/// </summary>
		public event global::System.EventHandler<GLImage.ClickEventArgs> Click {
			add {
				// EventHelper reuses the weakly held implementor while it is alive. Otherwise it
				// builds one with __CreateIOnClickListenerImplementor, registers it through
				// SetOnClickListener, stores the weak reference and then appends the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListenerImplementor>(
						ref weak_implementor_SetOnClickListener,
						__CreateIOnClickListenerImplementor,
						SetOnClickListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// EventHelper first removes the handler, then asks __IsEmpty. Only an empty
				// implementor triggers the null registration and clears the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener, global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListenerImplementor>(
						ref weak_implementor_SetOnClickListener,
						global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListenerImplementor.__IsEmpty,
						__v => SetOnClickListener (null),
						(__h) => __h.Handler -= value);
			}
		}
		
		/// <summary>
		/// The implementor is given this GLImage as its sender, so every Click handler receives the
		/// instance it subscribed to.
		/// </summary>
		private global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListenerImplementor __CreateIOnClickListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp']/interface[@name='GLImage.OnClickListener']"
		[Register ("com/lorriren/videobox/confapp/GLImage$OnClickListener", DoNotGenerateAcw=true)]
		internal class IOnClickListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener {

			/// <summary>
			/// Separate member table for the Java OnClickListener interface. It is used only for
			/// type checks against listener objects.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/GLImage$OnClickListener", typeof (IOnClickListenerInvoker));

			/// <summary>
			/// Handle of the interface class. Validate uses it to check handles before wrapping
			/// them.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Inside this nested class, class_ref means the instance field below (the concrete
			/// class of the wrapped object). It hides GLImage's static class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. It is set in the constructor and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns an existing managed peer when there is one, or a wrapper for the Java
			/// listener otherwise.
			/// </summary>
			public static global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener> (handle, transfer);
			}

		/// <summary>
		/// Runs in the constructor initializer before the base class takes the handle. A handle
		/// whose object does not implement OnClickListener throws InvalidCastException naming both
		/// classes, and it is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.confapp.GLImage.OnClickListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: it is zeroed afterwards, so a second
		/// Dispose skips the delete. The base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only in the current JNI
			/// frame. It is promoted to a global reference for later OnClick calls, and the local
			/// one is freed at once.
			/// </summary>
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Connector cache used when Java calls onClick on a listener implemented in managed
			/// code.
			/// </summary>
			static Delegate? cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_;
#pragma warning disable 0169
			static Delegate GetOnClick_Lcom_lorriren_videobox_confapp_GLImage_Handler ()
			{
				if (cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_ == null)
					cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Lcom_lorriren_videobox_confapp_GLImage_);
				return cb_onClick_Lcom_lorriren_videobox_confapp_GLImage_;
			}

			/// <summary>
			/// Resolves the listener peer and the clicked GLImage, either of which is borrowed from
			/// Java, then calls the managed OnClick.
			/// </summary>
			static void n_OnClick_Lcom_lorriren_videobox_confapp_GLImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage.IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.Confapp.GLImage? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.GLImage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnClick (p0);
			}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onClick, looked up on first use against the concrete class and reused
		/// afterward.
		/// </summary>
		IntPtr id_onClick_Lcom_lorriren_videobox_confapp_GLImage_;
		/// <summary>
		/// Calls onClick on the Java listener directly through JNIEnv with a single JValue
		/// argument. It is not routed through _members.
		/// </summary>
		public unsafe void OnClick (global::Com.Lorriren.Videobox.Confapp.GLImage? p0)
		{
			if (id_onClick_Lcom_lorriren_videobox_confapp_GLImage_ == IntPtr.Zero)
				id_onClick_Lcom_lorriren_videobox_confapp_GLImage_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Lcom/lorriren/videobox/confapp/GLImage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClick_Lcom_lorriren_videobox_confapp_GLImage_, __args);
		}

		}
		
		/// <summary>
		/// Java-visible object registered under its own Java class name. When Java calls onClick on
		/// it, it raises the .NET handlers collected by the Click event.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/confapp/GLImage_OnClickListenerImplementor")]
		internal sealed class IOnClickListenerImplementor : global::Java.Lang.Object, IOnClickListener {
			/// <summary>
			/// The object passed as sender to handlers: the GLImage whose Click event created this
			/// implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate built up by Click's add and remove. It is null when no handler
			/// remains, and __IsEmpty tests for exactly that.
			/// </summary>
			public global::System.EventHandler<GLImage.ClickEventArgs>? Handler;
				
			/// <summary>
			/// StartCreateInstance allocates the Java object with the no-argument constructor
			/// signature, and the base takes over that local reference. FinishCreateInstance then
			/// runs the Java constructor.
			/// </summary>
			public IOnClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/confapp/GLImage_OnClickListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
			/// <summary>
			/// Handler is copied to a local first, so a removal between the null check and the call
			/// cannot leave a null delegate to invoke. With no handlers, the click is dropped.
			/// </summary>
			public void OnClick (global::Com.Lorriren.Videobox.Confapp.GLImage? p0)
			{
				global::System.EventHandler<GLImage.ClickEventArgs>? __h = Handler;
				if (__h != null)
					__h (sender, new GLImage.ClickEventArgs (p0));
			}
			
			/// <summary>
			/// Predicate for Click's remove path. True means the last handler is gone and the Java
			/// listener should be unset.
			/// </summary>
			internal static bool __IsEmpty (IOnClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='GLImage.ClickEventArgs']"
		public class ClickEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the GLImage that Java passed to onClick. It may be null.
			/// </summary>
			public ClickEventArgs (global::Com.Lorriren.Videobox.Confapp.GLImage? p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only by the constructor; there is no setter.
			/// </summary>
			global::Com.Lorriren.Videobox.Confapp.GLImage? p0;
			/// <summary>
			/// The GLImage reported by the Java callback, as opposed to the sender that registered
			/// the handler.
			/// </summary>
			public global::Com.Lorriren.Videobox.Confapp.GLImage? P0 {
				get { return p0; }
			}
		}
	}
}
