/*
 * Exposes a Java Android view, a LinearLayout subclass, to managed code through JNI, with calls
 * going both ways. Each public virtual method packs its arguments into a stack-allocated
 * JniArgumentValue array. It then invokes the Java method named by a "name.signature" key through
 * the shared _members table. Each static n_ method receives a call coming from Java, finds the
 * managed peer and calls the virtual method, so a managed override can handle it. The nested
 * ParamsBuilder follows the same pattern; its setters each return a builder, and Show accepts one.
 * Java strings created for arguments are local references, freed in finally blocks once the call
 * returns.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Content.Res;
using Android.App;
using Android.Views;
using Android.Util;
using Android.Graphics;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Android.Graphics.Drawables;
namespace Com.Lorriren.Videobox.View {
// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']"
[Register ("com/lorriren/videobox/view/AvatarView", DoNotGenerateAcw=true)]
public class AvatarView : global::Android.Widget.LinearLayout {
	/// <summary>
	/// Cached delegate for the Java-to-managed callback of setAvatar(int); it stays null until the
	/// handler getter first runs and is reused afterwards.
	/// </summary>
	static Delegate cb_setAvatar_I;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on SetAvatar(int) names this getter, so the runtime can find it when
	/// binding the Java method to managed code; it wraps n_SetAvatar_I with the (env, this, int)
	/// returning void marshal shape.
	/// </summary>
	static Delegate GetSetAvatar_IHandler ()
	{
		// Lazy creation: the delegate is built on first request only.
		if (cb_setAvatar_I == null)
			cb_setAvatar_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAvatar_I);
		return cb_setAvatar_I;
	}

	/// <summary>
	/// Entry point for calls from Java; jnienv is the JNI environment and native__this is the
	/// reference to the Java object being called.
	/// </summary>
	static void n_SetAvatar_I (IntPtr jnienv, IntPtr native__this, int resId)
	{
		// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not delete
		// it.
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so a managed subclass override of SetAvatar handles the Java call
		// instead of looping back into Java.
		__this.SetAvatar (resId);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the two-int setAvatar overload, filled on first use like the one above.
	/// </summary>
	static Delegate cb_setAvatar_II;
#pragma warning disable 0169
	static Delegate GetSetAvatar_IIHandler ()
	{
		if (cb_setAvatar_II == null)
			cb_setAvatar_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAvatar_II);
		return cb_setAvatar_II;
	}

	static void n_SetAvatar_II (IntPtr jnienv, IntPtr native__this, int resId, int presence)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// presence is forwarded unchanged together with the resource id.
		__this.SetAvatar (resId, presence);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the String overload of setAvatar.
	/// </summary>
	static Delegate cb_setAvatar_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetAvatar_Ljava_lang_String_Handler ()
	{
		if (cb_setAvatar_Ljava_lang_String_ == null)
			cb_setAvatar_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatar_Ljava_lang_String_);
		return cb_setAvatar_Ljava_lang_String_;
	}

	static void n_SetAvatar_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imgPathName)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string; the Java reference stays owned by the
		// caller, so it is not deleted here.
		string imgPathName = JNIEnv.GetString (native_imgPathName, JniHandleOwnership.DoNotTransfer);
		__this.SetAvatar (imgPathName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for setBorderColor; the color arrives as a plain int with no conversion.
	/// </summary>
	static Delegate cb_setBorderColor_I;
#pragma warning disable 0169
	static Delegate GetSetBorderColor_IHandler ()
	{
		if (cb_setBorderColor_I == null)
			cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
		return cb_setBorderColor_I;
	}

	static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int color is passed straight through to the virtual method.
		__this.SetBorderColor (color);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for setBorderSize, same int-only shape as the border color.
	/// </summary>
	static Delegate cb_setBorderSize_I;
#pragma warning disable 0169
	static Delegate GetSetBorderSize_IHandler ()
	{
		if (cb_setBorderSize_I == null)
			cb_setBorderSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderSize_I);
		return cb_setBorderSize_I;
	}

	static void n_SetBorderSize_I (IntPtr jnienv, IntPtr native__this, int size)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetBorderSize (size);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for setCornerRadiusRatio; its marshal shape takes a float, matching the
	/// "(F)V" signature.
	/// </summary>
	static Delegate cb_setCornerRadiusRatio_F;
#pragma warning disable 0169
	static Delegate GetSetCornerRadiusRatio_FHandler ()
	{
		if (cb_setCornerRadiusRatio_F == null)
			cb_setCornerRadiusRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornerRadiusRatio_F);
		return cb_setCornerRadiusRatio_F;
	}

	static void n_SetCornerRadiusRatio_F (IntPtr jnienv, IntPtr native__this, float ratio)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The float ratio is passed unchanged; no range check happens on the managed side.
		__this.SetCornerRadiusRatio (ratio);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for the two-string setNameIcon.
	/// </summary>
	static Delegate cb_setNameIcon_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetNameIcon_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setNameIcon_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_setNameIcon_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetNameIcon_Ljava_lang_String_Ljava_lang_String_);
		return cb_setNameIcon_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_SetNameIcon_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_bgColorSeed)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Both Java strings are copied to managed strings before the call, so the virtual method
		// never sees JNI references.
		string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
		string bgColorSeed = JNIEnv.GetString (native_bgColorSeed, JniHandleOwnership.DoNotTransfer);
		__this.SetNameIcon (name, bgColorSeed);
	}
#pragma warning restore 0169

	/// <summary>
	/// Callback cache for show, whose single argument is a Java object rather than a primitive or
	/// string.
	/// </summary>
	static Delegate cb_show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_;
#pragma warning disable 0169
	static Delegate GetShow_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_Handler ()
	{
		if (cb_show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_ == null)
			cb_show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_);
		return cb_show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_;
	}

	static void n_Show_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paramsBuilder)
	{
		global::Com.Lorriren.Videobox.View.AvatarView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The builder is wrapped with the GetObject overload that takes no environment pointer;
		// ownership still stays with Java.
		global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder paramsBuilder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (native_paramsBuilder, JniHandleOwnership.DoNotTransfer);
		__this.Show (paramsBuilder);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds this managed type to the Java class path; every constructor and method lookup below
	/// resolves through this table by its signature key.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AvatarView", typeof (AvatarView));

	/// <summary>
	/// Returning this class's own table makes the base class resolve members against AvatarView
	/// rather than LinearLayout.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The JNI handle of the Java class this wrapper binds, taken from the same table.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type registered with the table, reported alongside ThresholdClass.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The JNI class handle, readable by other code in the same assembly without an instance.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether this
	/// wrapper takes over the given reference.
	/// </summary>
	protected AvatarView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java object through the Java constructor whose signature takes a Context and
	/// returns void.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe AvatarView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means a Java object is already attached to this peer, so construction
		// stops and no second Java instance is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One argument slot on the stack, released when the constructor returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context is sent to Java as a null reference rather than throwing here.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// The runtime type from GetType is passed, so the creation step knows whether a
			// subclass is being built rather than AvatarView itself.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// The handle is set between the start and finish steps, so this peer is attached
			// before construction completes; the wrapper takes over the returned local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same signature and arguments used to start it.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Keeps the managed context wrapper reachable until the JNI calls are done, so its
			// Java reference stays valid while Java uses it.
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Two-argument form that also passes an AttributeSet.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe AvatarView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots: context first, then attrs, in the order of the
			// "(Landroid/content/Context;Landroid/util/AttributeSet;)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// attrs is nullable; a null value is sent as a null reference.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			// Both wrappers are kept alive until the Java constructor has finished with their
			// references.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (attrs);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setAvatar", "(I)V", "GetSetAvatar_IHandler")]
	public virtual unsafe void SetAvatar (int resId)
	{
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (resId);
		// A virtual invoke, so a Java subclass override of setAvatar runs if there is one.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setAvatar' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setAvatar", "(II)V", "GetSetAvatar_IIHandler")]
	public virtual unsafe void SetAvatar (int resId, int presence)
	{
		// "(II)V" takes two ints: slot 0 is resId and slot 1 is presence, in that order.
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (resId);
		__args [1] = new JniArgumentValue (presence);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(II)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setAvatar' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("setAvatar", "(Ljava/lang/String;)V", "GetSetAvatar_Ljava_lang_String_Handler")]
	public virtual unsafe void SetAvatar (string? imgPathName)
	{
		// Creates a Java string as a JNI local reference; it must be freed after the call.
		var native_imgPathName = JNIEnv.NewString (imgPathName);
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (native_imgPathName);
		try {
			// The call sits inside try, so the string reference is freed even if the Java method
			// throws.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatar.(Ljava/lang/String;)V", this, __args);
		} finally {
			// JNI local references are limited per frame, so deleting each one prevents repeated
			// calls from piling them up.
			JNIEnv.DeleteLocalRef (native_imgPathName);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")]
	public virtual unsafe void SetBorderColor (int color)
	{
		// The color goes to Java unchanged as an int.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (color);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderColor.(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setBorderSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setBorderSize", "(I)V", "GetSetBorderSize_IHandler")]
	public virtual unsafe void SetBorderSize (int size)
	{
		// size is sent as a plain int; any unit or range handling happens in Java.
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (size);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setBorderSize.(I)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setCornerRadiusRatio' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setCornerRadiusRatio", "(F)V", "GetSetCornerRadiusRatio_FHandler")]
	public virtual unsafe void SetCornerRadiusRatio (float ratio)
	{
		// The ratio is sent as a float, matching "(F)V".
		var __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (ratio);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setCornerRadiusRatio.(F)V", this, __args);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='setNameIcon' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[Register ("setNameIcon", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetNameIcon_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SetNameIcon (string? name, string? bgColorSeed)
	{
		// Two Java strings are created before the call; both are deleted in the finally block,
		// whatever the outcome.
		var native_name = JNIEnv.NewString (name);
		var native_bgColorSeed = JNIEnv.NewString (bgColorSeed);
		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (native_name);
		// Slot order follows the signature: name first, then bgColorSeed.
		__args [1] = new JniArgumentValue (native_bgColorSeed);
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNameIcon.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Deleted in the same order they were created; each must be freed once.
			JNIEnv.DeleteLocalRef (native_name);
			JNIEnv.DeleteLocalRef (native_bgColorSeed);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView']/method[@name='show' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.AvatarView.ParamsBuilder']]"
	[Register ("show", "(Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;)V", "GetShow_Lcom_lorriren_videobox_view_AvatarView_ParamsBuilder_Handler")]
	public virtual unsafe void Show (global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder? paramsBuilder)
	{
		// The try block here exists for the KeepAlive below, not for freeing a reference.
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null builder is passed to Java as a null reference.
			__args [0] = new JniArgumentValue ((paramsBuilder == null) ? IntPtr.Zero : paramsBuilder.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("show.(Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;)V", this, __args);
		} finally {
			// Keeps the builder wrapper alive until Java has used its handle.
			global::System.GC.KeepAlive (paramsBuilder);
		}
	}

	/// <summary>
	/// Java builder object whose setters each return a builder, wrapped as a managed peer so calls
	/// can be chained and the result passed to Show.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/AvatarView$ParamsBuilder", DoNotGenerateAcw=true)]
	public unsafe class ParamsBuilder : global::Java.Lang.Object {
		/// <summary>
		/// Callback cache for setName; unlike the view's callbacks, this marshal shape returns an
		/// object reference.
		/// </summary>
		static Delegate cb_setName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetName_Ljava_lang_String_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects a builder object back from setName.
		/// </summary>
		static IntPtr n_SetName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_bgColorSeedString)
		{
			global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string bgColorSeedString = JNIEnv.GetString (native_bgColorSeedString, JniHandleOwnership.DoNotTransfer);
			// Turns the managed result into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.SetName (name, bgColorSeedString));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setPath, one string in and a builder out.
		/// </summary>
		static Delegate cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPath_Ljava_lang_String_Handler ()
		{
			if (cb_setPath_Ljava_lang_String_ == null)
				cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPath_Ljava_lang_String_);
			return cb_setPath_Ljava_lang_String_;
		}

		static IntPtr n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localPath)
		{
			global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string localPath = JNIEnv.GetString (native_localPath, JniHandleOwnership.DoNotTransfer);
			// The returned builder is handed back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetPath (localPath));
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setResource, whose arguments mix an int with a string.
		/// </summary>
		static Delegate cb_setResource_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetResource_ILjava_lang_String_Handler ()
		{
			if (cb_setResource_ILjava_lang_String_ == null)
				cb_setResource_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_SetResource_ILjava_lang_String_);
			return cb_setResource_ILjava_lang_String_;
		}

		static IntPtr n_SetResource_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int resourceId, IntPtr native_bgColorSeedString)
		{
			global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string bgColorSeedString = JNIEnv.GetString (native_bgColorSeedString, JniHandleOwnership.DoNotTransfer);
			// Only the string needed copying; resourceId arrives as a plain int.
			return JNIEnv.ToLocalJniHandle (__this.SetResource (resourceId, bgColorSeedString));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate table bound to the nested Java class name, which uses '$' as in
		/// "AvatarView$ParamsBuilder".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/AvatarView$ParamsBuilder", typeof (ParamsBuilder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI class handle of the nested builder class, readable within the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java builder; used by GetObject when a builder comes back from Java.
		/// </summary>
		protected ParamsBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java builder through its no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ParamsBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// No arguments, so null is passed instead of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView.ParamsBuilder']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetSetName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder? SetName (string? name, string? bgColorSeedString)
		{
			// Both strings become Java local references, which are freed in finally after the
			// call.
			var native_name = JNIEnv.NewString (name);
			var native_bgColorSeedString = JNIEnv.NewString (bgColorSeedString);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_bgColorSeedString);
			try {
				// InvokeVirtualObjectMethod is used because setName returns a builder rather than
				// void.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setName.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", this, __args);
				// TransferLocalRef: the wrapper takes over the returned local reference; the
				// return type is nullable because Java may return null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_bgColorSeedString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView.ParamsBuilder']/method[@name='setPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setPath", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetSetPath_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder? SetPath (string? localPath)
		{
			// One Java string for the path, freed after the call.
			var native_localPath = JNIEnv.NewString (localPath);
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_localPath);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setPath.(Ljava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", this, __args);
				// The returned builder is wrapped the same way as in SetName.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_localPath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='AvatarView.ParamsBuilder']/method[@name='setResource' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setResource", "(ILjava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", "GetSetResource_ILjava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder? SetResource (int resourceId, string? bgColorSeedString)
		{
			// Only the seed string needs a Java reference; resourceId goes in its slot as a plain
			// int.
			var native_bgColorSeedString = JNIEnv.NewString (bgColorSeedString);
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resourceId);
			__args [1] = new JniArgumentValue (native_bgColorSeedString);
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setResource.(ILjava/lang/String;)Lcom/lorriren/videobox/view/AvatarView$ParamsBuilder;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView.ParamsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed even if the Java call throws, so a failing setResource leaves no reference
				// behind.
				JNIEnv.DeleteLocalRef (native_bgColorSeedString);
			}
		}

	}

}
}
