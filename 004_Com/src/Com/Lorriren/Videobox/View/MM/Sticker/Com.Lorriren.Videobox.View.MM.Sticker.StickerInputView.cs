/*
 * Exposes a Java Android view to C# as a LinearLayout subclass that also implements
 * View.IOnClickListener, and forwards its constructors, properties and methods to the Java object
 * through JNI. Calls from C# go through the shared _members table, which finds each Java method by
 * name and JNI descriptor and invokes it on the wrapped handle. Calls from Java into a managed
 * subclass come back through the static n_ entry points. The delegates for those entry points are
 * built lazily by the Get…Handler methods that each Register attribute names. Each of the three
 * nested listener interfaces has an Invoker, which wraps a Java listener for C# callers, and an
 * Implementor, which is a Java listener that raises C# events. The event members near the end
 * connect Implementors to the listener setters and keep them in weakly held fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker {

// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']"
[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView", DoNotGenerateAcw=true)]
public class StickerInputView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='CATE_PRIVATE_STICKER']"
	[Register ("CATE_PRIVATE_STICKER")]
	public const int CatePrivateSticker = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='CATE_ZOOM_EMOJI']"
	[Register ("CATE_ZOOM_EMOJI")]
	public const int CateZoomEmoji = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='MODE_STICK_EMOJI']"
	[Register ("MODE_STICK_EMOJI")]
	public const int ModeStickEmoji = (int) 0;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='MODE_STICK_GIPHT_HIDE']"
	[Register ("MODE_STICK_GIPHT_HIDE")]
	public const int ModeStickGiphtHide = (int) 2;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='MODE_STICK_GIPHY']"
	[Register ("MODE_STICK_GIPHY")]
	public const int ModeStickGiphy = (int) 1;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/field[@name='MODE_STICK_GIPHY_BLOCK']"
	[Register ("MODE_STICK_GIPHY_BLOCK")]
	public const int ModeStickGiphyBlock = (int) 3;

	/// <summary>
	/// Binds to the Java class by its JNI name. Every instance call in this class resolves its
	/// method ID through this table, keyed by a "name.(descriptor)" string that is looked up once
	/// and then cached. The same table supplies the Java class handle and the managed peer type
	/// used by the overrides below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerInputView", typeof (StickerInputView));

	/// <summary>
	/// Internal access to the Java class handle owned by _members. Reading it creates no new JNI
	/// reference, so a caller must never delete what it returns.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Gives the inherited Java.Lang.Object machinery this class's member table. Inherited helpers
	/// then resolve methods against the StickerInputView Java class rather than against
	/// LinearLayout's.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Works with ThresholdType to tell the invocation helpers where this binding sits in the type
	/// hierarchy. When an instance's runtime type is a managed subclass and not StickerInputView
	/// itself, InvokeVirtual* calls the Java method non-virtually. That way a C# override that
	/// calls base does not loop back into itself through Java dispatch.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The managed type recorded in _members. It is compared with the instance's runtime type on
	/// each call to choose between virtual and non-virtual Java dispatch.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// The runtime uses this constructor to wrap a Java instance that already exists, for example
	/// one that Java hands back to C#. It creates no Java object. transfer states whether this
	/// wrapper takes over the JNI reference or leaves it with the caller.
	/// </summary>
	protected StickerInputView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Each of these fields holds, weakly, the listener Implementor for one of the events below.
	/// While that implementor is alive, later subscriptions reuse the same Java listener object.
	/// Each field is passed by ref to EventHelper, which fills it and clears it.
	/// </summary>
	WeakReference weak_implementor_SetOnPrivateStickerSelectListener;
	WeakReference weak_implementor_SetOnsearchListener;
	WeakReference weak_implementor_SetmGiphyPreviewItemClickListener;
	WeakReference weak_implementor_SetmOnGiphyPreviewBackClickListener;
	/// <summary>
	/// The mOnGiphySelect event stores its IOnStickerSelectListenerImplementor here. The field name
	/// follows the setter, not the event.
	/// </summary>
	WeakReference weak_implementor_SetmOnGiphySelectListener;

	/// <summary>
	/// Cached marshalling delegate for Java-to-managed calls of hasGiphyData. It is null until
	/// GetHasGiphyDataHandler first runs and is reused after that.
	/// </summary>
	static Delegate cb_hasGiphyData;
#pragma warning disable 0169
	/// <summary>
	/// The Register attribute on HasGiphyData names this method. The runtime calls it when a
	/// managed subclass overrides the property, to get the native function Java will call.
	/// JNINativeWrapper.CreateDelegate wraps n_HasGiphyData in the runtime's exception handling for
	/// native callbacks, so a managed exception does not pass unhandled through JNI frames.
	/// </summary>
	static Delegate GetHasGiphyDataHandler ()
	{
		// The check-then-assign fills the field on first use only. Later registrations get the
		// same delegate instance.
		if (cb_hasGiphyData == null)
			cb_hasGiphyData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasGiphyData);
		return cb_hasGiphyData;
	}

	/// <summary>
	/// This is the function Java calls natively; jnienv and native__this are raw JNI values.
	/// GetObject with DoNotTransfer finds or creates the managed peer without taking ownership of
	/// the caller's reference. The virtual property then runs, so a C# override supplies the
	/// boolean.
	/// </summary>
	static bool n_HasGiphyData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.HasGiphyData;
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads the Java boolean on every access, with nothing cached on the managed side. Two reads
	/// can therefore differ if the Java view's state changes between them.
	/// </summary>
	public virtual unsafe bool HasGiphyData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='hasGiphyData' and count(parameter)=0]"
		[Register ("hasGiphyData", "()Z", "GetHasGiphyDataHandler")]
		get {
			// The key joins the Java method name to its JNI descriptor; ()Z means no arguments and
			// a boolean result. If the descriptor does not match the Java method, the lookup fails
			// when the property is read, not at compile time.
			const string __id = "hasGiphyData.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for getMode, filled on the first request in the same way as the hasGiphyData
	/// one.
	/// </summary>
	static Delegate cb_getMode;
#pragma warning disable 0169
	static Delegate GetGetModeHandler ()
	{
		if (cb_getMode == null)
			cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
		return cb_getMode;
	}

	/// <summary>
	/// Same route as n_HasGiphyData. Java receives whatever int the managed Mode getter, or a
	/// subclass override of it, returns.
	/// </summary>
	static int n_GetMode (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Mode;
	}
#pragma warning restore 0169

	/// <summary>
	/// The raw int from getMode is returned unchanged, and nothing here limits it to the Mode*
	/// constants declared above. Those constants share values with the Cate* constants (2 appears
	/// in both groups), so an int alone does not tell which group it came from.
	/// </summary>
	public virtual unsafe int Mode {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='getMode' and count(parameter)=0]"
		[Register ("getMode", "()I", "GetGetModeHandler")]
		get {
			const string __id = "getMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/constructor[@name='StickerInputView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe StickerInputView (global::Android.Content.Context context)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A managed subclass created from the Java side already has its handle set by the time
		// this base constructor runs. Returning here avoids creating a second Java object for the
		// same view.
		if (Handle != IntPtr.Zero)
			return;

		// The finally block keeps context reachable until the JNI calls have finished, even if one
		// of them throws.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context becomes a Java null reference. Otherwise its JNI handle is passed
			// without adding a reference, which is why context must stay alive until the call
			// ends.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Passing GetType() rather than the static type lets a C# subclass create an instance
			// of its own Java wrapper class, so Java-side calls route back into the subclass. This
			// step only allocates the object; the Java constructor has not run yet.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
			// Binds this wrapper to the new Java object. It takes over the local reference that
			// StartCreateInstance returned, so that reference is neither leaked nor deleted twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same descriptor and arguments. It must come after
			// SetHandle so that any call the Java constructor makes back into C# finds this
			// managed peer already bound.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		} finally {
			// Without this, context could be collected after its handle was read and before Java
			// received it.
			global::System.GC.KeepAlive (context);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/constructor[@name='StickerInputView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe StickerInputView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Android's layout inflater calls this two-argument (Context, AttributeSet) form. When a
		// subclass is inflated from XML, the Java object already exists and this check returns
		// early.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Two slots in descriptor order: the context first, then the attribute set. Either may
			// be null, and a null is passed as a Java null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// IAttributeSet is an interface, so this cast requires the implementation to derive
			// from Java.Lang.Object. A managed class that only implements the interface would
			// throw InvalidCastException here.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (context);
			// Both arguments stay reachable until StartCreateInstance and FinishCreateInstance
			// have returned.
			global::System.GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// One delegate serves every managed subclass that overrides Indicate_GetGIFFromGiphyResultIml.
	/// It is built on first request and reused.
	/// </summary>
	static Delegate cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// _JniMarshal_PPILLLL_V spells out the native shape: two pointers (JNI env and this), an int,
	/// four object references and a void return. The cast compiles only while
	/// n_Indicate_GetGIFFromGiphyResultIml… has exactly that parameter list.
	/// </summary>
	static Delegate GetIndicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
		return cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts each Java argument to its managed form before the override runs. The two IDs and
	/// the message become strings, and the java.util.List becomes an IList&lt;string&gt;. All
	/// conversions use DoNotTransfer because the references belong to the JNI caller, which frees
	/// them when the native call returns.
	/// </summary>
	static void n_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_giphyIds, IntPtr native_msgStr, IntPtr native_sessionID)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
		// FromJniHandle gives a JavaList over the Java list. Reading elements inside the override
		// goes back through JNI rather than touching a separate managed array.
		global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_giphyIds, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_msgStr, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
		// Argument order passed to the override matches the Java method: result, reqID, giphyIds,
		// msgStr, sessionID.
		__this.Indicate_GetGIFFromGiphyResultIml (result, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='Indicate_GetGIFFromGiphyResultIml' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("Indicate_GetGIFFromGiphyResultIml", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Indicate_GetGIFFromGiphyResultIml (int result, string reqID, global::System.Collections.Generic.IList<string> giphyIds, string msgStr, string sessionID)
	{
		// Each string becomes a new Java string local reference. All four are released in the
		// finally block, so calling this repeatedly in a loop does not fill up the JNI local
		// reference table.
		IntPtr native_reqID = JNIEnv.NewString (reqID);
		// Converts the managed list to a java.util.List local reference for this call only. Like
		// the strings, it is deleted afterwards.
		IntPtr native_giphyIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (giphyIds);
		IntPtr native_msgStr = JNIEnv.NewString (msgStr);
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// Slot order must follow the descriptor (I, String, List, String, String). Slot 0 is
			// the int result, and slots 1 to 4 hold reqID, giphyIds, msgStr and sessionID.
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (native_reqID);
			__args [2] = new JniArgumentValue (native_giphyIds);
			__args [3] = new JniArgumentValue (native_msgStr);
			__args [4] = new JniArgumentValue (native_sessionID);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetGIFFromGiphyResultIml.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Only the local references are deleted. The Java objects stay alive for as long as
			// the Java side holds its own references to them.
			JNIEnv.DeleteLocalRef (native_reqID);
			JNIEnv.DeleteLocalRef (native_giphyIds);
			JNIEnv.DeleteLocalRef (native_msgStr);
			JNIEnv.DeleteLocalRef (native_sessionID);
			// Keeps giphyIds reachable until the Java call has returned, because the list handle
			// was produced from it.
			global::System.GC.KeepAlive (giphyIds);
		}
	}

	/// <summary>
	/// Separate cache for the hot-GIF result callback. It has the same marshalling shape as the GIF
	/// result callback above but targets a different Java method.
	/// </summary>
	static Delegate cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetIndicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_V) n_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
		return cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Same conversion as the GIF result entry point: the strings and the list are wrapped with
	/// DoNotTransfer, and result passes through as an int.
	/// </summary>
	static void n_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_reqID, IntPtr native_giphyIds, IntPtr native_msgStr, IntPtr native_sessionID)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> p2 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_giphyIds, JniHandleOwnership.DoNotTransfer);
		string p3 = JNIEnv.GetString (native_msgStr, JniHandleOwnership.DoNotTransfer);
		string p4 = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_GetHotGiphyInfoResult (result, p1, p2, p3, p4);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='Indicate_GetHotGiphyInfoResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
	[Register ("Indicate_GetHotGiphyInfoResult", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Indicate_GetHotGiphyInfoResult (int result, string reqID, global::System.Collections.Generic.IList<string> giphyIds, string msgStr, string sessionID)
	{
		// Same marshalling as Indicate_GetGIFFromGiphyResultIml. Each method has its own
		// descriptor string and its own handler, so a change to the argument list must be made in
		// both places.
		IntPtr native_reqID = JNIEnv.NewString (reqID);
		IntPtr native_giphyIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (giphyIds);
		IntPtr native_msgStr = JNIEnv.NewString (msgStr);
		IntPtr native_sessionID = JNIEnv.NewString (sessionID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (native_reqID);
			__args [2] = new JniArgumentValue (native_giphyIds);
			__args [3] = new JniArgumentValue (native_msgStr);
			__args [4] = new JniArgumentValue (native_sessionID);
			// This descriptor must stay identical to the one in the Register attribute above; the
			// handler registration and this call each keep their own copy.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetHotGiphyInfoResult.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// All four local references are freed here even if the Java call threw, because they
			// were created before the try block.
			JNIEnv.DeleteLocalRef (native_reqID);
			JNIEnv.DeleteLocalRef (native_giphyIds);
			JNIEnv.DeleteLocalRef (native_msgStr);
			JNIEnv.DeleteLocalRef (native_sessionID);
			global::System.GC.KeepAlive (giphyIds);
		}
	}

	/// <summary>
	/// Delegate cache for OnDiscardPrivateSticker, whose native shape is an int and one object
	/// reference (_JniMarshal_PPIL_V).
	/// </summary>
	static Delegate cb_OnDiscardPrivateSticker_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnDiscardPrivateSticker_ILjava_lang_String_Handler ()
	{
		if (cb_OnDiscardPrivateSticker_ILjava_lang_String_ == null)
			cb_OnDiscardPrivateSticker_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnDiscardPrivateSticker_ILjava_lang_String_);
		return cb_OnDiscardPrivateSticker_ILjava_lang_String_;
	}

	/// <summary>
	/// Java passes the int result directly, so only stickerId needs converting to a managed string.
	/// </summary>
	static void n_OnDiscardPrivateSticker_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_stickerId)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
		__this.OnDiscardPrivateSticker (result, p1);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='OnDiscardPrivateSticker' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
	[Register ("OnDiscardPrivateSticker", "(ILjava/lang/String;)V", "GetOnDiscardPrivateSticker_ILjava_lang_String_Handler")]
	public virtual unsafe void OnDiscardPrivateSticker (int result, string stickerId)
	{
		// Creates the local reference for stickerId outside the try; the finally block frees it
		// whether or not the Java method throws.
		IntPtr native_stickerId = JNIEnv.NewString (stickerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int goes in slot 0 and the string in slot 1, matching (ILjava/lang/String;)V.
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (native_stickerId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnDiscardPrivateSticker.(ILjava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_stickerId);
		}
	}

	static Delegate cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_);
		return cb_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// The Java parameter order is result, then src_file_id, then stickerId, matching the (I,
	/// String, String) descriptor. p1 and p2 keep that order.
	/// </summary>
	static void n_OnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_src_file_id, IntPtr native_stickerId)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p1 = JNIEnv.GetString (native_src_file_id, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
		__this.OnMakePrivateSticker (result, p1, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='OnMakePrivateSticker' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
	[Register ("OnMakePrivateSticker", "(ILjava/lang/String;Ljava/lang/String;)V", "GetOnMakePrivateSticker_ILjava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void OnMakePrivateSticker (int result, string src_file_id, string stickerId)
	{
		// Both strings are created before the try block and released together in the finally
		// block.
		IntPtr native_src_file_id = JNIEnv.NewString (src_file_id);
		IntPtr native_stickerId = JNIEnv.NewString (stickerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (result);
			__args [1] = new JniArgumentValue (native_src_file_id);
			// Slot 2 holds stickerId. Swapping it with slot 1 would still match the descriptor,
			// since both are strings, so the order here is not type-checked.
			__args [2] = new JniArgumentValue (native_stickerId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMakePrivateSticker.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_src_file_id);
			JNIEnv.DeleteLocalRef (native_stickerId);
		}
	}

	static Delegate cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler ()
	{
		if (cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == null)
			cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_);
		return cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
	}

	/// <summary>
	/// In this descriptor the int sits between the two strings. The converted locals are therefore
	/// p0 and p2, and result is passed through unchanged in the middle position.
	/// </summary>
	static void n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_stickerId)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
		string p2 = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer);
		__this.OnNewStickerUploaded (p0, result, p2);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='OnNewStickerUploaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
	[Register ("OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler")]
	public virtual unsafe void OnNewStickerUploaded (string req_id, int result, string stickerId)
	{
		IntPtr native_req_id = JNIEnv.NewString (req_id);
		IntPtr native_stickerId = JNIEnv.NewString (stickerId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The slot order (String, I, String) differs from the callbacks that start with the
			// int. Reordering these slots would break the match with the descriptor.
			__args [0] = new JniArgumentValue (native_req_id);
			__args [1] = new JniArgumentValue (result);
			__args [2] = new JniArgumentValue (native_stickerId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("OnNewStickerUploaded.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
		} finally {
			// Both string references are freed even when the Java method throws.
			JNIEnv.DeleteLocalRef (native_req_id);
			JNIEnv.DeleteLocalRef (native_stickerId);
		}
	}

	/// <summary>
	/// Delegate cache for a callback with no arguments besides env and this (_JniMarshal_PP_V).
	/// </summary>
	static Delegate cb_OnPrivateStickersUpdated;
#pragma warning disable 0169
	static Delegate GetOnPrivateStickersUpdatedHandler ()
	{
		if (cb_OnPrivateStickersUpdated == null)
			cb_OnPrivateStickersUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPrivateStickersUpdated);
		return cb_OnPrivateStickersUpdated;
	}

	/// <summary>
	/// Nothing to convert, so the managed override is called straight after the peer is resolved.
	/// </summary>
	static void n_OnPrivateStickersUpdated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnPrivateStickersUpdated ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='OnPrivateStickersUpdated' and count(parameter)=0]"
	[Register ("OnPrivateStickersUpdated", "()V", "GetOnPrivateStickersUpdatedHandler")]
	public virtual unsafe void OnPrivateStickersUpdated ()
	{
		// ()V means no arguments and no result. Null stands in for the argument array.
		const string __id = "OnPrivateStickersUpdated.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache keyed to the Java name disableCustomSticker, which starts lowercase while the
	/// C# method is PascalCase.
	/// </summary>
	static Delegate cb_disableCustomSticker;
#pragma warning disable 0169
	static Delegate GetDisableCustomStickerHandler ()
	{
		if (cb_disableCustomSticker == null)
			cb_disableCustomSticker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableCustomSticker);
		return cb_disableCustomSticker;
	}

	/// <summary>
	/// Reached from Java only when a C# subclass overrides DisableCustomSticker and its handler has
	/// been registered.
	/// </summary>
	static void n_DisableCustomSticker (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DisableCustomSticker ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='disableCustomSticker' and count(parameter)=0]"
	[Register ("disableCustomSticker", "()V", "GetDisableCustomStickerHandler")]
	public virtual unsafe void DisableCustomSticker ()
	{
		// The Java name in the key comes from the Register attribute. Renaming the C# method
		// therefore does not change which Java method is called.
		const string __id = "disableCustomSticker.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_disableGiphy;
#pragma warning disable 0169
	static Delegate GetDisableGiphyHandler ()
	{
		if (cb_disableGiphy == null)
			cb_disableGiphy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableGiphy);
		return cb_disableGiphy;
	}

	/// <summary>
	/// Same resolution path as the other no-argument entry points: find the peer, then call the
	/// virtual method.
	/// </summary>
	static void n_DisableGiphy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.DisableGiphy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='disableGiphy' and count(parameter)=0]"
	[Register ("disableGiphy", "()V", "GetDisableGiphyHandler")]
	public virtual unsafe void DisableGiphy ()
	{
		// Invokes the Java disableGiphy with no arguments.
		const string __id = "disableGiphy.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for a callback taking one boolean (_JniMarshal_PPZ_V).
	/// </summary>
	static Delegate cb_hideGiphyAndSticker_Z;
#pragma warning disable 0169
	static Delegate GetHideGiphyAndSticker_ZHandler ()
	{
		if (cb_hideGiphyAndSticker_Z == null)
			cb_hideGiphyAndSticker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideGiphyAndSticker_Z);
		return cb_hideGiphyAndSticker_Z;
	}

	/// <summary>
	/// The Java boolean arrives already marshalled as a bool and is passed straight through.
	/// </summary>
	static void n_HideGiphyAndSticker_Z (IntPtr jnienv, IntPtr native__this, bool hide)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.HideGiphyAndSticker (hide);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='hideGiphyAndSticker' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("hideGiphyAndSticker", "(Z)V", "GetHideGiphyAndSticker_ZHandler")]
	public virtual unsafe void HideGiphyAndSticker (bool hide)
	{
		// A one-slot argument buffer on the stack. No JNI references are created, so no finally
		// block is needed for cleanup.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (hide);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("hideGiphyAndSticker.(Z)V", this, __args);
	}

	/// <summary>
	/// Delegate cache for the view's own Java onBackPressed.
	/// </summary>
	static Delegate cb_onBackPressed;
#pragma warning disable 0169
	static Delegate GetOnBackPressedHandler ()
	{
		if (cb_onBackPressed == null)
			cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
		return cb_onBackPressed;
	}

	static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Lets a C# subclass's OnBackPressed override run when Java calls onBackPressed on the
		// view.
		__this.OnBackPressed ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onBackPressed' and count(parameter)=0]"
	[Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
	public virtual unsafe void OnBackPressed ()
	{
		// This is the Java view's own onBackPressed method, not Activity.onBackPressed.
		const string __id = "onBackPressed.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetOnClick_Landroid_view_View_Handler ()
	{
		if (cb_onClick_Landroid_view_View_ == null)
			cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
		return cb_onClick_Landroid_view_View_;
	}

	/// <summary>
	/// The native side of the View.OnClickListener callback for managed subclasses. The clicked
	/// view is wrapped with DoNotTransfer and handed to the C# OnClick.
	/// </summary>
	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
	[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View v)
	{
		// Implements the View.IOnClickListener interface the class declares. Calling it from C#
		// runs the Java onClick with v, or with a Java null when v is null; KeepAlive holds v
		// until the call returns.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (v);
		}
	}

	/// <summary>
	/// Delegate cache for onCommonEmojiClick, which takes a single CommonEmoji reference.
	/// </summary>
	static Delegate cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
#pragma warning disable 0169
	static Delegate GetOnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
	{
		if (cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
			cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
		return cb_onCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
	}

	/// <summary>
	/// GetObject returns the existing managed wrapper for that Java object if one is alive, and
	/// otherwise creates a new one.
	/// </summary>
	static void n_OnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.OnCommonEmojiClick (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onCommonEmojiClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmoji']]"
	[Register ("onCommonEmojiClick", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetOnCommonEmojiClick_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
	public virtual unsafe void OnCommonEmojiClick (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji emoji)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null emoji is sent as a Java null; otherwise its handle is passed without a new
			// reference.
			__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCommonEmojiClick.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (emoji);
		}
	}

	/// <summary>
	/// One of two onEmojiInput overloads. Each has its own delegate field and handler, told apart
	/// by the argument type in its JNI descriptor; $ marks EmojiIndex as a nested class of
	/// EmojiHelper.
	/// </summary>
	static Delegate cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
#pragma warning disable 0169
	static Delegate GetOnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler ()
	{
		if (cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ == null)
			cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_);
		return cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
	}

	static void n_OnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java EmojiIndex is wrapped as the managed nested type EmojiHelper.EmojiIndex before
		// the override runs.
		global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.OnEmojiInput (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onEmojiInput' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.EmojiHelper.EmojiIndex']]"
	[Register ("onEmojiInput", "(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", "GetOnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler")]
	public virtual unsafe void OnEmojiInput (global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex emoji)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			// JNI needs the $ form for the nested class here; the dotted form used in the metadata
			// path would not be found.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmojiInput.(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (emoji);
		}
	}

	/// <summary>
	/// The second onEmojiInput overload, taking CommonEmoji. C# overload resolution picks between
	/// the two by the argument's static type, and each maps to a different Java signature.
	/// </summary>
	static Delegate cb_onEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
#pragma warning disable 0169
	static Delegate GetOnEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler ()
	{
		if (cb_onEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ == null)
			cb_onEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_);
		return cb_onEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_;
	}

	static void n_OnEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji> (native_emoji, JniHandleOwnership.DoNotTransfer);
		// Calls the CommonEmoji overload. The static type of p0 selects it, so the EmojiIndex
		// overload is not involved.
		__this.OnEmojiInput (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onEmojiInput' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.CommonEmoji']]"
	[Register ("onEmojiInput", "(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", "GetOnEmojiInput_Lcom_lorriren_videobox_view_mm_sticker_CommonEmoji_Handler")]
	public virtual unsafe void OnEmojiInput (global::Com.Lorriren.Videobox.View.MM.Sticker.CommonEmoji emoji)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			// The descriptor names CommonEmoji, so this call reaches only the matching Java
			// overload.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onEmojiInput.(Lcom/lorriren/videobox/view/mm/sticker/CommonEmoji;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (emoji);
		}
	}

	/// <summary>
	/// Delegate cache for the no-argument onStickerDelete callback.
	/// </summary>
	static Delegate cb_onStickerDelete;
#pragma warning disable 0169
	static Delegate GetOnStickerDeleteHandler ()
	{
		if (cb_onStickerDelete == null)
			cb_onStickerDelete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStickerDelete);
		return cb_onStickerDelete;
	}

	static void n_OnStickerDelete (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStickerDelete ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onStickerDelete' and count(parameter)=0]"
	[Register ("onStickerDelete", "()V", "GetOnStickerDeleteHandler")]
	public virtual unsafe void OnStickerDelete ()
	{
		// Invokes the Java onStickerDelete with no arguments.
		const string __id = "onStickerDelete.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for a callback taking a string and then an int (_JniMarshal_PPLI_V).
	/// </summary>
	static Delegate cb_onStickerDownloaded_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
	{
		if (cb_onStickerDownloaded_Ljava_lang_String_I == null)
			cb_onStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
		return cb_onStickerDownloaded_Ljava_lang_String_I;
	}

	/// <summary>
	/// Only req_id is converted; result passes through as an int.
	/// </summary>
	static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string p0 = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
		__this.OnStickerDownloaded (p0, result);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
	[Register ("onStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler")]
	public virtual unsafe void OnStickerDownloaded (string req_id, int result)
	{
		IntPtr native_req_id = JNIEnv.NewString (req_id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_req_id);
			// The string slot comes first and the int second, matching (Ljava/lang/String;I)V.
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStickerDownloaded.(Ljava/lang/String;I)V", this, __args);
		} finally {
			// Frees the req_id string reference after the call, even on failure.
			JNIEnv.DeleteLocalRef (native_req_id);
		}
	}

	/// <summary>
	/// Delegate cache for onStickerEvent, which takes one StickerEvent reference.
	/// </summary>
	static Delegate cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
	static Delegate GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
	{
		if (cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
			cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
		return cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
	}

	static void n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The event object is wrapped with DoNotTransfer. The managed wrapper does not own the
		// caller's reference, which stays valid only during this callback.
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_e, JniHandleOwnership.DoNotTransfer);
		__this.OnStickerEvent (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onStickerEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
	[Register ("onStickerEvent", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler")]
	public virtual unsafe void OnStickerEvent (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent e)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null event is sent as a Java null; KeepAlive below holds e until Java returns.
			__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onStickerEvent.(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (e);
		}
	}

	/// <summary>
	/// Delegate cache for onZoomEmojiClick, which takes an EmojiIndex like the first onEmojiInput
	/// overload but calls a different Java method.
	/// </summary>
	static Delegate cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
#pragma warning disable 0169
	static Delegate GetOnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler ()
	{
		if (cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ == null)
			cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_);
		return cb_onZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
	}

	static void n_OnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emoji)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Java EmojiIndex and calls the managed OnZoomEmojiClick.
		global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (native_emoji, JniHandleOwnership.DoNotTransfer);
		__this.OnZoomEmojiClick (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='onZoomEmojiClick' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.EmojiHelper.EmojiIndex']]"
	[Register ("onZoomEmojiClick", "(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", "GetOnZoomEmojiClick_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler")]
	public virtual unsafe void OnZoomEmojiClick (global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex emoji)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The descriptor uses the nested-class $ form for EmojiIndex, as onEmojiInput does.
			__args [0] = new JniArgumentValue ((emoji == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomEmojiClick.(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (emoji);
		}
	}

	/// <summary>
	/// Delegate cache for the no-argument reloadAll callback.
	/// </summary>
	static Delegate cb_reloadAll;
#pragma warning disable 0169
	static Delegate GetReloadAllHandler ()
	{
		if (cb_reloadAll == null)
			cb_reloadAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAll);
		return cb_reloadAll;
	}

	static void n_ReloadAll (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ReloadAll ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='reloadAll' and count(parameter)=0]"
	[Register ("reloadAll", "()V", "GetReloadAllHandler")]
	public virtual unsafe void ReloadAll ()
	{
		// Invokes the Java reloadAll with no arguments and no result.
		const string __id = "reloadAll.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for setEmojiInputEditText, which takes one EditText reference.
	/// </summary>
	static Delegate cb_setEmojiInputEditText_Landroid_widget_EditText_;
#pragma warning disable 0169
	static Delegate GetSetEmojiInputEditText_Landroid_widget_EditText_Handler ()
	{
		if (cb_setEmojiInputEditText_Landroid_widget_EditText_ == null)
			cb_setEmojiInputEditText_Landroid_widget_EditText_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmojiInputEditText_Landroid_widget_EditText_);
		return cb_setEmojiInputEditText_Landroid_widget_EditText_;
	}

	static void n_SetEmojiInputEditText_Landroid_widget_EditText_ (IntPtr jnienv, IntPtr native__this, IntPtr native_editText)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The EditText argument is wrapped as the managed Android.Widget.EditText type before the
		// override runs.
		global::Android.Widget.EditText p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, JniHandleOwnership.DoNotTransfer);
		__this.SetEmojiInputEditText (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setEmojiInputEditText' and count(parameter)=1 and parameter[1][@type='android.widget.EditText']]"
	[Register ("setEmojiInputEditText", "(Landroid/widget/EditText;)V", "GetSetEmojiInputEditText_Landroid_widget_EditText_Handler")]
	public virtual unsafe void SetEmojiInputEditText (global::Android.Widget.EditText editText)
	{
		// GC.KeepAlive covers only the duration of the call. Any reference the Java view keeps
		// afterwards is a Java reference, independent of the C# wrapper's lifetime.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((editText == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmojiInputEditText.(Landroid/widget/EditText;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (editText);
		}
	}

	/// <summary>
	/// Delegate cache for a callback taking one int (_JniMarshal_PPI_V).
	/// </summary>
	static Delegate cb_setGiphyVisiable_I;
#pragma warning disable 0169
	static Delegate GetSetGiphyVisiable_IHandler ()
	{
		if (cb_setGiphyVisiable_I == null)
			cb_setGiphyVisiable_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGiphyVisiable_I);
		return cb_setGiphyVisiable_I;
	}

	static void n_SetGiphyVisiable_I (IntPtr jnienv, IntPtr native__this, int visiable)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int is passed through as Java supplied it.
		__this.SetGiphyVisiable (visiable);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setGiphyVisiable' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setGiphyVisiable", "(I)V", "GetSetGiphyVisiable_IHandler")]
	public virtual unsafe void SetGiphyVisiable (int visiable)
	{
		// The int goes to Java unchanged, and nothing here checks it against a set of allowed
		// values.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (visiable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGiphyVisiable.(I)V", this, __args);
	}

	/// <summary>
	/// Delegate cache for setKeyboardHeight, which has the same int-argument shape as
	/// setGiphyVisiable.
	/// </summary>
	static Delegate cb_setKeyboardHeight_I;
#pragma warning disable 0169
	static Delegate GetSetKeyboardHeight_IHandler ()
	{
		if (cb_setKeyboardHeight_I == null)
			cb_setKeyboardHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyboardHeight_I);
		return cb_setKeyboardHeight_I;
	}

	static void n_SetKeyboardHeight_I (IntPtr jnienv, IntPtr native__this, int height)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The height is forwarded to the managed override with no conversion.
		__this.SetKeyboardHeight (height);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setKeyboardHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setKeyboardHeight", "(I)V", "GetSetKeyboardHeight_IHandler")]
	public virtual unsafe void SetKeyboardHeight (int height)
	{
		// No unit conversion is applied; the caller supplies height in whatever unit the Java
		// method expects.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (height);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardHeight.(I)V", this, __args);
	}

	/// <summary>
	/// Wraps a Java object that implements OnPrivateStickerSelectListener but has no managed peer,
	/// so C# code can call it through the interface. The interface's Register attribute names this
	/// type, which is how the runtime chooses it when converting such a handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnPrivateStickerSelectListener", DoNotGenerateAcw=true)]
	internal class IOnPrivateStickerSelectListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener {

		/// <summary>
		/// Handle of the Java interface class, used only to validate handles. It differs from
		/// class_ref, which is the concrete class of the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and deleted in Dispose, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the registered managed peer for handle if one exists; otherwise the runtime
		/// constructs a wrapper. transfer decides whether the caller's reference is consumed.
		/// </summary>
		public static global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener> (handle, transfer);
		}
		/// <summary>
		/// Runs before the base constructor binds the handle. A handle whose object does not
		/// implement the interface is rejected with InvalidCastException that names its actual Java
		/// class, and no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.sticker.StickerInputView.OnPrivateStickerSelectListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference and sets the field to zero, so a second Dispose does
		/// not delete the same reference twice. The base call then releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// GetObjectClass returns a local reference that becomes invalid when the current native frame
	/// ends. The constructor therefore promotes it to a global reference and frees the local one at
	/// once.
	/// </summary>
	public IOnPrivateStickerSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler used when a managed class implements IOnPrivateStickerSelectListener. The
		/// interface method's Register attribute points here, so Java reaches such an object's
		/// OnPrivateStickerSelect through n_OnPrivateStickerSelect.
		/// </summary>
		static Delegate cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
		static Delegate GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
		{
			if (cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
				cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
			return cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		}

		/// <summary>
		/// Resolves the managed implementer by interface type, wraps the StickerEvent argument, and
		/// calls the interface method on it.
		/// </summary>
		static void n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrivateStickerSelect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per wrapper on its first call, and zero means it has not been
		/// looked up yet. The ID stays valid while the class is loaded, and class_ref keeps it
		/// loaded.
		/// </summary>
		IntPtr id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		public unsafe void OnPrivateStickerSelect (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0)
		{
			if (id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == IntPtr.Zero)
				id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNIEnv.GetMethodID (class_ref, "onPrivateStickerSelect", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V");
			// Calls through JNIEnv.CallVoidMethod with the cached ID instead of _members. Dispatch
			// is virtual, so whatever Java class implements the interface handles the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_, __args);
		}

		/// <summary>
		/// Member table for the Java interface type. Here it supplies the interface class that
		/// Validate checks against, and the managed peer type.
		/// </summary>
		private static readonly JniPeerMembers	_members	= new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnPrivateStickerSelectListener", typeof (IOnPrivateStickerSelectListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the outer class, this reports the wrapped object's concrete class, obtained in
		/// the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Same pattern as the private-sticker invoker, for the OnGiphyPreviewBackClickListener
	/// interface. Its single method takes no arguments, so no argument buffer is ever built.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnGiphyPreviewBackClickListener", DoNotGenerateAcw=true)]
	internal class IOnGiphyPreviewBackClickListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public static global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// A handle that is not an instance of the Java interface is rejected before any
			// wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.sticker.StickerInputView.OnGiphyPreviewBackClickListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips the delete when the constructor never stored a class reference or
			// Dispose already ran.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IOnGiphyPreviewBackClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class reference to global so it outlives the constructor's JNI frame;
			// the local reference is freed right after.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate cb_onGiphyPreviewBack;
#pragma warning disable 0169
		/// <summary>
		/// The interface method's Register attribute names this handler together with the Invoker
		/// type, so a managed implementation gets its native entry point from here.
		/// </summary>
		private static Delegate GetOnGiphyPreviewBackHandler ()
		{
			if (cb_onGiphyPreviewBack == null)
				cb_onGiphyPreviewBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnGiphyPreviewBack);
			return cb_onGiphyPreviewBack;
		}

		static void n_OnGiphyPreviewBack (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementer and calls OnGiphyPreviewBack with no arguments.
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnGiphyPreviewBack ();
		}
#pragma warning restore 0169

		private static readonly JniPeerMembers	_members	= new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnGiphyPreviewBackClickListener", typeof (IOnGiphyPreviewBackClickListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Looked up lazily against class_ref with descriptor ()V and reused by later calls on this
		/// wrapper.
		/// </summary>
		IntPtr id_onGiphyPreviewBack;
		public void OnGiphyPreviewBack ()
		{
			if (id_onGiphyPreviewBack == IntPtr.Zero)
				id_onGiphyPreviewBack = JNIEnv.GetMethodID (class_ref, "onGiphyPreviewBack", "()V");
			// This CallVoidMethod form passes no argument array, matching the no-argument Java
			// method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGiphyPreviewBack);
		}

	}

	/// <summary>
	/// Wraps a Java OnStickerSelectListener, whose callback carries an Android View. The
	/// mOnGiphySelect event and SetmOnGiphySelectListener both use this listener type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnStickerSelectListener", DoNotGenerateAcw=true)]
	internal class IOnStickerSelectListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener {

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		private static readonly JniPeerMembers	_members	= new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnStickerSelectListener", typeof (IOnStickerSelectListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Checks the handle against the OnStickerSelectListener interface class and throws
			// InvalidCastException before the base constructor runs if it does not match.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.sticker.StickerInputView.OnStickerSelectListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes the field, so repeated disposal
			// does nothing extra.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IOnStickerSelectListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference, the same way the other invokers
			// do.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStickerSelect_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnStickerSelect_Landroid_view_View_Handler ()
		{
			if (cb_onStickerSelect_Landroid_view_View_ == null)
				cb_onStickerSelect_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerSelect_Landroid_view_View_);
			return cb_onStickerSelect_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the View argument with DoNotTransfer and calls the managed OnStickerSelect
		/// implementation.
		/// </summary>
		static void n_OnStickerSelect_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerSelect (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper cache for the onStickerSelect method ID; it stays zero until the first call.
		/// </summary>
		IntPtr id_onStickerSelect_Landroid_view_View_;
		public unsafe void OnStickerSelect (global::Android.Views.View p0)
		{
			if (id_onStickerSelect_Landroid_view_View_ == IntPtr.Zero)
				id_onStickerSelect_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onStickerSelect", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view is sent as a Java null. Otherwise its handle is passed, and the caller
			// must keep p0 alive for the duration of the call.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStickerSelect_Landroid_view_View_, __args);
		}

	}

	/// <summary>
	/// Carries the StickerEvent from onPrivateStickerSelect to C# handlers of PrivateStickerSelect.
	/// The value is stored once at construction and exposed read-only as P0.
	/// </summary>
	public class PrivateStickerSelectEventArgs : global::System.EventArgs {
		public PrivateStickerSelectEventArgs (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0)
		{
			this.p0 = p0;
		}

		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0;
		public global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A Java listener object, backed by the Java class named in its Register attribute, whose
	/// onPrivateStickerSelect calls come back into this managed class and are raised as the
	/// PrivateStickerSelect event.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnPrivateStickerSelectListenerImplementor")]
	internal sealed class IOnPrivateStickerSelectListenerImplementor : global::Java.Lang.Object, IOnPrivateStickerSelectListener {

		/// <summary>
		/// The StickerInputView that created this implementor. It is passed as sender to every
		/// handler, so subscribers see the view, not the listener.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java listener object, and the base constructor takes
		/// over that local reference. FinishCreateInstance then runs its no-argument Java
		/// constructor before sender is stored.
		/// </summary>
		public IOnPrivateStickerSelectListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnPrivateStickerSelectListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Multicast delegate holding all C# subscribers. EventHelper adds and removes entries, and
		/// a null value means the Java listener can be detached.
		/// </summary>
		public global::System.EventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.PrivateStickerSelectEventArgs> Handler;

		public void OnPrivateStickerSelect (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0)
		{
			// Copies the delegate first, so a handler removed on another thread between the check
			// and the call cannot cause a call on null.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.PrivateStickerSelectEventArgs (p0));
		}

		/// <summary>
		/// RemoveEventHandler uses this as its test for detaching the Java listener once the last
		/// handler is gone.
		/// </summary>
		internal static bool __IsEmpty (IOnPrivateStickerSelectListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnPrivateStickerSelectListener']"
	[Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnPrivateStickerSelectListener", "", "Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnPrivateStickerSelectListenerInvoker")]
	public interface IOnPrivateStickerSelectListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnPrivateStickerSelectListener']/method[@name='onPrivateStickerSelect' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
		[Register ("onPrivateStickerSelect", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler:Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnPrivateStickerSelectListenerInvoker, MobileRTC_Droid")]
		void OnPrivateStickerSelect (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnGiphyPreviewBackClickListener']"
	[Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnGiphyPreviewBackClickListener", "", "Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnGiphyPreviewBackClickListenerInvoker")]
	public interface IOnGiphyPreviewBackClickListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnGiphyPreviewBackClickListener']/method[@name='onGiphyPreviewBack' and count(parameter)=0]"
		[Register ("onGiphyPreviewBack", "()V", "GetOnGiphyPreviewBackHandler:Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnGiphyPreviewBackClickListenerInvoker, MobileRTC_Droid")]
		void OnGiphyPreviewBack ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnStickerSelectListener']"
	[Register ("com/lorriren/videobox/view/mm/sticker/StickerInputView$OnStickerSelectListener", "", "Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnStickerSelectListenerInvoker")]
	public interface IOnStickerSelectListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView.OnStickerSelectListener']/method[@name='onStickerSelect' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onStickerSelect", "(Landroid/view/View;)V", "GetOnStickerSelect_Landroid_view_View_Handler:Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView/IOnStickerSelectListenerInvoker, MobileRTC_Droid")]
		void OnStickerSelect (global::Android.Views.View p0);

	}

	/// <summary>
	/// On the first subscription, EventHelper creates an implementor, passes it to
	/// SetOnPrivateStickerSelectListener and stores it weakly. Later subscriptions add to the same
	/// implementor's Handler while it is still alive.
	/// </summary>
	public event global::System.EventHandler<PrivateStickerSelectEventArgs> PrivateStickerSelect {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListenerImplementor> (
					ref weak_implementor_SetOnPrivateStickerSelectListener,
					__CreateIOnPrivateStickerSelectListenerImplementor,
					SetOnPrivateStickerSelectListener,
					__h => __h.Handler += value);
		}
		// Removes the handler. When none remain, SetOnPrivateStickerSelectListener(null) clears
		// the Java listener. The event and a direct call to SetOnPrivateStickerSelectListener both
		// pass through that one setter.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListenerImplementor> (
					ref weak_implementor_SetOnPrivateStickerSelectListener,
					global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListenerImplementor.__IsEmpty,
					__v => SetOnPrivateStickerSelectListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Factory passed to AddEventHandler. Passing this makes the view the sender of every raised
	/// event.
	/// </summary>
	IOnPrivateStickerSelectListenerImplementor __CreateIOnPrivateStickerSelectListenerImplementor ()
	{
		return new IOnPrivateStickerSelectListenerImplementor (this);
	}

	/// <summary>
	/// Uses the listener and implementor types defined on GiphyPreviewView rather than nested here,
	/// and is wired through SetOnsearchListener. The event name comes from that setter's name.
	/// </summary>
	public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.SearchEventArgs> search {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListenerImplementor> (
					ref weak_implementor_SetOnsearchListener,
					__CreateIOnSearchListenerImplementor,
					SetOnsearchListener,
					__h => __h.Handler += value);
		}
		// When the GiphyPreviewView implementor reports no handlers left, the search listener is
		// set to null on the Java side.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListenerImplementor> (
					ref weak_implementor_SetOnsearchListener,
					global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListenerImplementor.__IsEmpty,
					__v => SetOnsearchListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the GiphyPreviewView search implementor with this view as sender.
	/// </summary>
	global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListenerImplementor __CreateIOnSearchListenerImplementor ()
	{
		return new global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListenerImplementor (this);
	}

	/// <summary>
	/// Wired through SetmGiphyPreviewItemClickListener using GiphyPreviewView's item-click listener
	/// types. Handlers receive GiphyPreviewView.GiphyPreviewItemClickEventArgs.
	/// </summary>
	public event global::System.EventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.GiphyPreviewItemClickEventArgs> mGiphyPreviewItemClick {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListenerImplementor> (
					ref weak_implementor_SetmGiphyPreviewItemClickListener,
					__CreateIOnGiphyPreviewItemClickListenerImplementor,
					SetmGiphyPreviewItemClickListener,
					__h => __h.Handler += value);
		}
		// After the last item-click handler is removed, the Java listener is cleared by passing
		// null to the setter.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener, global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListenerImplementor> (
					ref weak_implementor_SetmGiphyPreviewItemClickListener,
					global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListenerImplementor.__IsEmpty,
					__v => SetmGiphyPreviewItemClickListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the item-click implementor with this view as sender.
	/// </summary>
	global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListenerImplementor __CreateIOnGiphyPreviewItemClickListenerImplementor ()
	{
		return new global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListenerImplementor (this);
	}

	/// <summary>
	/// Forwards onGiphyPreviewBack to a plain EventHandler, since the Java callback has no
	/// arguments to carry.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnGiphyPreviewBackClickListenerImplementor")]
	internal sealed class IOnGiphyPreviewBackClickListenerImplementor : global::Java.Lang.Object, IOnGiphyPreviewBackClickListener {

		object sender;

		public IOnGiphyPreviewBackClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnGiphyPreviewBackClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscribers of mOnGiphyPreviewBackClick; null once the last one is removed.
		/// </summary>
		public global::System.EventHandler Handler;

		public void OnGiphyPreviewBack ()
		{
			// Takes a snapshot of the delegate, then passes a new empty EventArgs on each
			// callback; no data comes with this event.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Tells RemoveEventHandler when the back-click listener can be detached.
		/// </summary>
		internal static bool __IsEmpty (IOnGiphyPreviewBackClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// The first subscription installs the back-click implementor through
	/// SetmOnGiphyPreviewBackClickListener and keeps it in
	/// weak_implementor_SetmOnGiphyPreviewBackClickListener.
	/// </summary>
	public event global::System.EventHandler mOnGiphyPreviewBackClick {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListenerImplementor> (
					ref weak_implementor_SetmOnGiphyPreviewBackClickListener,
					__CreateIOnGiphyPreviewBackClickListenerImplementor,
					SetmOnGiphyPreviewBackClickListener,
					__h => __h.Handler += value);
		}
		// Removing the last handler passes null to SetmOnGiphyPreviewBackClickListener.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListenerImplementor> (
					ref weak_implementor_SetmOnGiphyPreviewBackClickListener,
					global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListenerImplementor.__IsEmpty,
					__v => SetmOnGiphyPreviewBackClickListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the back-click implementor with this view as sender.
	/// </summary>
	IOnGiphyPreviewBackClickListenerImplementor __CreateIOnGiphyPreviewBackClickListenerImplementor ()
	{
		return new IOnGiphyPreviewBackClickListenerImplementor (this);
	}

	/// <summary>
	/// Carries the Android View given to onStickerSelect; the mOnGiphySelect event uses it.
	/// </summary>
	public class StickerSelectEventArgs : global::System.EventArgs {
		public StickerSelectEventArgs (global::Android.Views.View p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View p0;
		public global::Android.Views.View P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java listener object whose onStickerSelect calls are raised as the mOnGiphySelect event with
	/// StickerSelectEventArgs.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnStickerSelectListenerImplementor")]
	internal sealed class IOnStickerSelectListenerImplementor : global::Java.Lang.Object, IOnStickerSelectListener {

		object sender;

		/// <summary>
		/// Same two-step creation as the other implementors: allocate and take over the reference,
		/// run the Java constructor, then store sender.
		/// </summary>
		public IOnStickerSelectListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/view/mm/sticker/StickerInputView_OnStickerSelectListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Subscribers of mOnGiphySelect, each receiving the selected View.
		/// </summary>
		public global::System.EventHandler<StickerSelectEventArgs> Handler;

		public void OnStickerSelect (global::Android.Views.View p0)
		{
			// The delegate snapshot guards against a handler being removed between the null check
			// and the call.
			var __h = Handler;
			if (__h != null)
				__h (sender, new StickerSelectEventArgs (p0));
		}

		/// <summary>
		/// True once no handlers remain, which tells RemoveEventHandler to clear the Java listener.
		/// </summary>
		internal static bool __IsEmpty (IOnStickerSelectListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	/// <summary>
	/// Uses the OnStickerSelectListener types with the SetmOnGiphySelectListener setter. Handlers
	/// receive StickerSelectEventArgs holding the View from onStickerSelect.
	/// </summary>
	public event global::System.EventHandler<StickerSelectEventArgs> mOnGiphySelect {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListenerImplementor> (
					ref weak_implementor_SetmOnGiphySelectListener,
					__CreateIOnStickerSelectListenerImplementor,
					SetmOnGiphySelectListener,
					__h => __h.Handler += value);
		}
		// After the final handler is removed, SetmOnGiphySelectListener(null) detaches the Java
		// listener.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListenerImplementor> (
					ref weak_implementor_SetmOnGiphySelectListener,
					global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListenerImplementor.__IsEmpty,
					__v => SetmOnGiphySelectListener (null),
					__h => __h.Handler -= value);
		}
	}

	/// <summary>
	/// Creates the sticker-select implementor with this view as sender.
	/// </summary>
	IOnStickerSelectListenerImplementor __CreateIOnStickerSelectListenerImplementor ()
	{
		return new IOnStickerSelectListenerImplementor (this);
	}

	/// <summary>
	/// Delegate cache for the setter that takes an OnPrivateStickerSelectListener reference.
	/// </summary>
	static Delegate cb_setOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_;
#pragma warning disable 0169
	static Delegate GetSetOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_Handler ()
	{
		if (cb_setOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_ == null)
			cb_setOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_);
		return cb_setOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_;
	}

	/// <summary>
	/// Java calls this only for a managed subclass that overrides the setter. The listener handle
	/// is converted to the interface, which yields the existing managed peer or, for a Java-only
	/// listener, an Invoker.
	/// </summary>
	static void n_SetOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.SetOnPrivateStickerSelectListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setOnPrivateStickerSelectListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerInputView.OnPrivateStickerSelectListener']]"
	[Register ("setOnPrivateStickerSelectListener", "(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnPrivateStickerSelectListener;)V", "GetSetOnPrivateStickerSelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnPrivateStickerSelectListener_Handler")]
	public virtual unsafe void SetOnPrivateStickerSelectListener (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener listener)
	{
		// A null listener is sent as a Java null; the event's remove path relies on this to detach
		// the listener.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast works for Implementors and Invokers alike, since both derive from
			// Java.Lang.Object. A C# class implementing the interface must also derive from it, or
			// the cast throws.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnPrivateStickerSelectListener.(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnPrivateStickerSelectListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper reachable until Java has received the handle.
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// Delegate cache for the setter that takes a GiphyPreviewView.OnSearchListener reference.
	/// </summary>
	static Delegate cb_setOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_;
#pragma warning disable 0169
	static Delegate GetSetOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_Handler ()
	{
		if (cb_setOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_ == null)
			cb_setOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_);
		return cb_setOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_;
	}

	static void n_SetOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnsearchListener)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The listener handle is converted to GiphyPreviewView.IOnSearchListener before the
		// override is called.
		global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener> (native_mOnsearchListener, JniHandleOwnership.DoNotTransfer);
		__this.SetOnsearchListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setOnsearchListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.GiphyPreviewView.OnSearchListener']]"
	[Register ("setOnsearchListener", "(Lcom/lorriren/videobox/view/GiphyPreviewView$OnSearchListener;)V", "GetSetOnsearchListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnSearchListener_Handler")]
	public virtual unsafe void SetOnsearchListener (global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnSearchListener mOnsearchListener)
	{
		// The search event passes its implementor here on the first subscription and null after
		// the last handler is removed.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mOnsearchListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mOnsearchListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOnsearchListener.(Lcom/lorriren/videobox/view/GiphyPreviewView$OnSearchListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mOnsearchListener);
		}
	}

	/// <summary>
	/// Delegate cache for the setter that takes a GiphyPreviewView.OnGiphyPreviewItemClickListener
	/// reference.
	/// </summary>
	static Delegate cb_setmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_;
#pragma warning disable 0169
	static Delegate GetSetmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_Handler ()
	{
		if (cb_setmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_ == null)
			cb_setmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_);
		return cb_setmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_;
	}

	static void n_SetmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mGiphyPreviewItemClickListener)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the Java listener to the managed item-click interface type.
		global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener> (native_mGiphyPreviewItemClickListener, JniHandleOwnership.DoNotTransfer);
		__this.SetmGiphyPreviewItemClickListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setmGiphyPreviewItemClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.GiphyPreviewView.OnGiphyPreviewItemClickListener']]"
	[Register ("setmGiphyPreviewItemClickListener", "(Lcom/lorriren/videobox/view/GiphyPreviewView$OnGiphyPreviewItemClickListener;)V", "GetSetmGiphyPreviewItemClickListener_Lcom_lorriren_videobox_view_GiphyPreviewView_OnGiphyPreviewItemClickListener_Handler")]
	public virtual unsafe void SetmGiphyPreviewItemClickListener (global::Com.Lorriren.Videobox.View.GiphyPreviewView.IOnGiphyPreviewItemClickListener mGiphyPreviewItemClickListener)
	{
		// The mGiphyPreviewItemClick event calls this with its implementor, or with null when the
		// last handler goes.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mGiphyPreviewItemClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mGiphyPreviewItemClickListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmGiphyPreviewItemClickListener.(Lcom/lorriren/videobox/view/GiphyPreviewView$OnGiphyPreviewItemClickListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (mGiphyPreviewItemClickListener);
		}
	}

	/// <summary>
	/// Delegate cache for setmGiphyPreviewVisible, which takes one int.
	/// </summary>
	static Delegate cb_setmGiphyPreviewVisible_I;
#pragma warning disable 0169
	static Delegate GetSetmGiphyPreviewVisible_IHandler ()
	{
		if (cb_setmGiphyPreviewVisible_I == null)
			cb_setmGiphyPreviewVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetmGiphyPreviewVisible_I);
		return cb_setmGiphyPreviewVisible_I;
	}

	static void n_SetmGiphyPreviewVisible_I (IntPtr jnienv, IntPtr native__this, int visible)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The int is passed through unchanged to the managed override.
		__this.SetmGiphyPreviewVisible (visible);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setmGiphyPreviewVisible' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setmGiphyPreviewVisible", "(I)V", "GetSetmGiphyPreviewVisible_IHandler")]
	public virtual unsafe void SetmGiphyPreviewVisible (int visible)
	{
		// A second int visibility setter, separate from SetGiphyVisiable. Each goes to its own
		// Java method, and neither value is checked here.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (visible);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setmGiphyPreviewVisible.(I)V", this, __args);
	}

	/// <summary>
	/// Delegate cache for the setter that takes an OnGiphyPreviewBackClickListener reference.
	/// </summary>
	static Delegate cb_setmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_;
#pragma warning disable 0169
	static Delegate GetSetmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_Handler ()
	{
		if (cb_setmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_ == null)
			cb_setmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_);
		return cb_setmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_;
	}

	static void n_SetmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnGiphyPreviewBackClickListener)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the handle to the nested interface, which gives either the managed implementer
		// or an IOnGiphyPreviewBackClickListenerInvoker.
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener> (native_mOnGiphyPreviewBackClickListener, JniHandleOwnership.DoNotTransfer);
		__this.SetmOnGiphyPreviewBackClickListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setmOnGiphyPreviewBackClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerInputView.OnGiphyPreviewBackClickListener']]"
	[Register ("setmOnGiphyPreviewBackClickListener", "(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnGiphyPreviewBackClickListener;)V", "GetSetmOnGiphyPreviewBackClickListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnGiphyPreviewBackClickListener_Handler")]
	public virtual unsafe void SetmOnGiphyPreviewBackClickListener (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnGiphyPreviewBackClickListener mOnGiphyPreviewBackClickListener)
	{
		// The mOnGiphyPreviewBackClick event installs and removes its implementor through this
		// setter.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mOnGiphyPreviewBackClickListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mOnGiphyPreviewBackClickListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmOnGiphyPreviewBackClickListener.(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnGiphyPreviewBackClickListener;)V", this, __args);
		} finally {
			// Holds the listener wrapper until the Java call returns.
			global::System.GC.KeepAlive (mOnGiphyPreviewBackClickListener);
		}
	}

	/// <summary>
	/// Delegate cache for the setter that takes an OnStickerSelectListener reference.
	/// </summary>
	static Delegate cb_setmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_;
#pragma warning disable 0169
	static Delegate GetSetmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_Handler ()
	{
		if (cb_setmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_ == null)
			cb_setmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_);
		return cb_setmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_;
	}

	static void n_SetmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mOnGiphySelectListener)
	{
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the handle to IOnStickerSelectListener before calling the managed setter
		// override.
		global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener> (native_mOnGiphySelectListener, JniHandleOwnership.DoNotTransfer);
		__this.SetmOnGiphySelectListener (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerInputView']/method[@name='setmOnGiphySelectListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerInputView.OnStickerSelectListener']]"
	[Register ("setmOnGiphySelectListener", "(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnStickerSelectListener;)V", "GetSetmOnGiphySelectListener_Lcom_lorriren_videobox_view_mm_sticker_StickerInputView_OnStickerSelectListener_Handler")]
	public virtual unsafe void SetmOnGiphySelectListener (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnStickerSelectListener mOnGiphySelectListener)
	{
		// The mOnGiphySelect event uses this setter. A null argument clears the Java listener.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((mOnGiphySelectListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mOnGiphySelectListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setmOnGiphySelectListener.(Lcom/lorriren/videobox/view/mm/sticker/StickerInputView$OnStickerSelectListener;)V", this, __args);
		} finally {
			// Keeps the listener wrapper reachable until Java has received its handle.
			global::System.GC.KeepAlive (mOnGiphySelectListener);
		}
	}
}
}
