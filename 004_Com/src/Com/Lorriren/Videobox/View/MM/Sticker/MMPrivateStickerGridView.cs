/*
 * Wraps a Java Android grid view of private stickers so managed code can call it through JNI and
 * managed subclasses can override its Java methods. Each Java method has three cooperating parts.
 * A public virtual member converts its arguments and invokes the Java method through the shared
 * _members table. A static n_ callback is what Java calls when a managed subclass overrides that
 * method. A handler getter builds that callback's delegate once and caches it. A call from Java
 * therefore runs the n_ callback, then the managed virtual member, which goes back into Java
 * unless it is overridden. Strings and lists become local JNI references that are freed in finally
 * blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/MMPrivateStickerGridView", DoNotGenerateAcw=true)]
	public class MMPrivateStickerGridView : global::Android.Widget.GridView, global::Android.Widget.AdapterView.IOnItemClickListener {
		/// <summary>
		/// Raw JNI class reference of the bound Java type. It is read from the shared _members
		/// table instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the one member table that every wrapper below uses to resolve its Java
		/// method and constructor IDs.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this bound type or a managed subclass. That decides whether a call below is dispatched
		/// virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Comparing it with the instance's runtime
		/// type is what triggers non-virtual dispatch for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object handle. The runtime uses this when a Java instance
		/// reaches managed code without a managed peer. transfer says whether the new peer takes
		/// over that reference.
		/// </summary>
		protected MMPrivateStickerGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table for the whole type, keyed by the Java class name. Every member below finds its
		/// Java method by a "name.signature" string looked up here, so those strings must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/MMPrivateStickerGridView", typeof (MMPrivateStickerGridView));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/constructor[@name='MMPrivateStickerGridView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMPrivateStickerGridView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle and creates no Java object. A nonzero Handle here
			// means a Java peer is already attached, for example when Java built the object and
			// activated this managed peer. Returning early avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument block lives on the stack only for this call. A null context is
				// passed to Java as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets a managed subclass get an instance of its own Java
				// class instead of this bound one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// The handle is stored before the Java constructor runs, so virtual calls made by
				// that constructor can already reach this peer. TransferLocalRef hands the local
				// reference to the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches, on the object allocated
				// above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed wrapper reachable until Java has finished with its
				// handle, so the reference is not released mid-call.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/constructor[@name='MMPrivateStickerGridView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMPrivateStickerGridView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the one-argument constructor: an attached peer means no new Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is nullable and, like context, becomes a zero handle when absent.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string here must be identical to the one given to
				// StartCreateInstance, or the two steps would target different constructors.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both wrapped references stay reachable until the Java constructor has returned.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/constructor[@name='MMPrivateStickerGridView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMPrivateStickerGridView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same peer-exists guard as the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed as a plain int, so there is no reference to create or
				// free.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Only the two reference arguments need keeping alive; the int needs nothing.
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the getSelectStickers callback. It is created on first request and
		/// reused by every later registration.
		/// </summary>
		static Delegate? cb_getSelectStickers;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of SelectStickers. The runtime calls it
		/// by that name when a managed subclass overrides the getter, so nothing else in the code
		/// refers to it.
		/// </summary>
		static Delegate GetGetSelectStickersHandler ()
		{
			if (cb_getSelectStickers == null)
				cb_getSelectStickers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelectStickers);
			return cb_getSelectStickers;
		}

		static IntPtr n_GetSelectStickers (IntPtr jnienv, IntPtr native__this)
		{
			// The this-reference still belongs to the Java caller, hence DoNotTransfer. The
			// null-forgiving mark asserts that a peer exists without checking.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed, possibly overridden, property and hands Java a new local list
			// reference, which the JNI return passes to the caller.
			return JavaList<string>.ToLocalJniHandle (__this.SelectStickers);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<string> SelectStickers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='getSelectStickers' and count(parameter)=0]"
			[Register ("getSelectStickers", "()Ljava/util/List;", "GetGetSelectStickersHandler")]
			get {
				// Lookup key into _members: the Java method name, a dot, then its JNI signature.
				const string __id = "getSelectStickers.()Ljava/util/List;";
				
				// No arguments, so null is passed. Dispatch is virtual for the bound type. For a
				// managed subclass the call goes non-virtually into this Java class's method, so
				// an override that calls base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the result's local reference to the returned list, so
				// nothing is deleted here.
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the Indicate_UploadToMyFiles_Sent callback, created on first use.
		/// </summary>
		static Delegate? cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Indicate_UploadToMyFiles_Sent. Its delegate
		/// type matches two reference arguments plus an int with a void return.
		/// </summary>
		static Delegate GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides Indicate_UploadToMyFiles_Sent.
		/// The parameters arrive in signature order: string, string, int.
		/// </summary>
		static void n_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings are read into managed strings without taking ownership; the caller
			// still owns native_reqID and native_webFileID.
			var reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer)!;
			var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer)!;
			__this.Indicate_UploadToMyFiles_Sent (reqID, webFileID, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='Indicate_UploadToMyFiles_Sent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_UploadToMyFiles_Sent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_UploadToMyFiles_Sent (string? reqID, string? webFileID, int result)
		{
			const string __id = "Indicate_UploadToMyFiles_Sent.(Ljava/lang/String;Ljava/lang/String;I)V";
			// Each managed string becomes a new local JNI reference that this method owns and must
			// delete.
			var native_reqID = JNIEnv.NewString (reqID);
			var native_webFileID = JNIEnv.NewString (webFileID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				// Argument order must follow the signature (String, String, int): result goes
				// last, as an int.
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally frees both local references even if the Java call throws, so
				// repeated calls cannot fill the local reference table.
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Cached delegate for the OnNewStickerUploaded callback.
		/// </summary>
		static Delegate? cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnNewStickerUploaded. Its delegate shape is reference, int, reference,
		/// unlike the upload-sent callback above.
		/// </summary>
		static Delegate GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_);
			return cb_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Java passes req_id, result and stickerId in that order; the int sits between the two
		/// strings.
		/// </summary>
		static void n_OnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result, IntPtr native_stickerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer)!;
			var stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override receives the converted values.
			__this.OnNewStickerUploaded (req_id, result, stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='OnNewStickerUploaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnNewStickerUploaded", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnNewStickerUploaded_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnNewStickerUploaded (string? req_id, int result, string? stickerId)
		{
			const string __id = "OnNewStickerUploaded.(Ljava/lang/String;ILjava/lang/String;)V";
			// Two local string references are created here and both are deleted in the finally
			// below.
			var native_req_id = JNIEnv.NewString (req_id);
			var native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_req_id);
				// The int goes in slot 1 because the signature is (String, int, String). Swapping
				// slots would pass a string handle where Java expects an int.
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_req_id);
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the hasSticker callback.
		/// </summary>
		static Delegate? cb_hasSticker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for HasSticker. Its delegate type returns a boolean to Java.
		/// </summary>
		static Delegate GetHasSticker_Ljava_lang_String_Handler ()
		{
			if (cb_hasSticker_Ljava_lang_String_ == null)
				cb_hasSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasSticker_Ljava_lang_String_);
			return cb_hasSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks an overriding subclass whether it has stickerId. The bool result is returned
		/// straight to Java.
		/// </summary>
		static bool n_HasSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is read without ownership; the Java caller frees native_stickerId.
			var stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.HasSticker (stickerId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='hasSticker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasSticker", "(Ljava/lang/String;)Z", "GetHasSticker_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasSticker (string? stickerId)
		{
			// Key for the Java hasSticker method, whose signature returns a boolean (Z).
			const string __id = "hasSticker.(Ljava/lang/String;)Z";
			var native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				// The boolean result is taken from Java before the finally runs, so freeing the
				// string reference cannot affect the returned value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the onAddSticker callback.
		/// </summary>
		static Delegate? cb_onAddSticker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnAddSticker, built as a one-reference, void delegate.
		/// </summary>
		static Delegate GetOnAddSticker_Ljava_lang_String_Handler ()
		{
			if (cb_onAddSticker_Ljava_lang_String_ == null)
				cb_onAddSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddSticker_Ljava_lang_String_);
			return cb_onAddSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the sticker id as a string handle that it still owns.
		/// </summary>
		static void n_OnAddSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddSticker (stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='onAddSticker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAddSticker", "(Ljava/lang/String;)V", "GetOnAddSticker_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAddSticker (string? stickerId)
		{
			// Key for the Java onAddSticker method taking one String.
			const string __id = "onAddSticker.(Ljava/lang/String;)V";
			// New local reference owned here and freed below.
			var native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so an exception from Java does not leak the reference.
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the onItemClick callback that Java calls through the item-click
		/// listener interface this class implements.
		/// </summary>
		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnItemClick. Its delegate takes two references, an int and a long.
		/// </summary>
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// position arrives as a Java int and id as a Java long (J), matching the listener
		/// signature.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// parent and view are wrapped as managed peers of their base types without taking
			// ownership of Java's references.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			// Key for onItemClick on this class, which implements the listener on its own Java
			// object.
			const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Object arguments pass their existing handles, so no local reference is created
				// and none needs deleting; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				// id is passed as a 64-bit value; position and id follow parent and view in
				// signature order.
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Instead of deleting references, the wrappers are kept reachable until Java has
				// returned.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Cached delegate for the onRemoveSticker callback.
		/// </summary>
		static Delegate? cb_onRemoveSticker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnRemoveSticker, the single-id counterpart of RemoveSticker.
		/// </summary>
		static Delegate GetOnRemoveSticker_Ljava_lang_String_Handler ()
		{
			if (cb_onRemoveSticker_Ljava_lang_String_ == null)
				cb_onRemoveSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveSticker_Ljava_lang_String_);
			return cb_onRemoveSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes one sticker id string handle that it keeps owning.
		/// </summary>
		static void n_OnRemoveSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRemoveSticker (stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='onRemoveSticker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRemoveSticker", "(Ljava/lang/String;)V", "GetOnRemoveSticker_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRemoveSticker (string? stickerId)
		{
			// Key for onRemoveSticker, which takes a single String, unlike removeSticker, which
			// takes a List.
			const string __id = "onRemoveSticker.(Ljava/lang/String;)V";
			// Local reference created here and freed in the finally below.
			var native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so every call path frees it.
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the onStickerDownloaded callback.
		/// </summary>
		static Delegate? cb_onStickerDownloaded_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnStickerDownloaded. Its one string parameter is named req_id, not a
		/// sticker id.
		/// </summary>
		static Delegate GetOnStickerDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_onStickerDownloaded_Ljava_lang_String_ == null)
				cb_onStickerDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerDownloaded_Ljava_lang_String_);
			return cb_onStickerDownloaded_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes req_id as a string handle it still owns.
		/// </summary>
		static void n_OnStickerDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStickerDownloaded (req_id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='onStickerDownloaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onStickerDownloaded", "(Ljava/lang/String;)V", "GetOnStickerDownloaded_Ljava_lang_String_Handler")]
		public virtual unsafe void OnStickerDownloaded (string? req_id)
		{
			// Key for the Java onStickerDownloaded method.
			const string __id = "onStickerDownloaded.(Ljava/lang/String;)V";
			// Local reference for req_id, freed below.
			var native_req_id = JNIEnv.NewString (req_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_req_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed whether the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		/// <summary>
		/// Cached delegate for the onUpdateSticker callback.
		/// </summary>
		static Delegate? cb_onUpdateSticker_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for OnUpdateSticker, built as a one-reference, void delegate.
		/// </summary>
		static Delegate GetOnUpdateSticker_Ljava_lang_String_Handler ()
		{
			if (cb_onUpdateSticker_Ljava_lang_String_ == null)
				cb_onUpdateSticker_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUpdateSticker_Ljava_lang_String_);
			return cb_onUpdateSticker_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the sticker id handle; ownership stays with Java.
		/// </summary>
		static void n_OnUpdateSticker_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var stickerId = JNIEnv.GetString (native_stickerId, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpdateSticker (stickerId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='onUpdateSticker' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onUpdateSticker", "(Ljava/lang/String;)V", "GetOnUpdateSticker_Ljava_lang_String_Handler")]
		public virtual unsafe void OnUpdateSticker (string? stickerId)
		{
			// Key for the Java onUpdateSticker method.
			const string __id = "onUpdateSticker.(Ljava/lang/String;)V";
			// Local reference created for the call and deleted in finally.
			var native_stickerId = JNIEnv.NewString (stickerId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference does not outlive the call.
				JNIEnv.DeleteLocalRef (native_stickerId);
			}
		}

		/// <summary>
		/// Cached delegate for the refreshData callback.
		/// </summary>
		static Delegate? cb_refreshData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RefreshData. It has no parameters besides the environment and this.
		/// </summary>
		static Delegate GetRefreshDataHandler ()
		{
			if (cb_refreshData == null)
				cb_refreshData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshData);
			return cb_refreshData;
		}

		/// <summary>
		/// Java calls this only with the environment and the object handle.
		/// </summary>
		static void n_RefreshData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override runs in place of the Java
			// body.
			__this.RefreshData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='refreshData' and count(parameter)=0]"
		[Register ("refreshData", "()V", "GetRefreshDataHandler")]
		public virtual unsafe void RefreshData ()
		{
			// Key for the Java refreshData method, which takes no arguments and returns void.
			const string __id = "refreshData.()V";
			
			// There are no arguments, so null is passed and nothing needs freeing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the removeSticker callback that takes a list.
		/// </summary>
		static Delegate? cb_removeSticker_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for RemoveSticker, reusing the one-reference, void delegate shape.
		/// </summary>
		static Delegate GetRemoveSticker_Ljava_util_List_Handler ()
		{
			if (cb_removeSticker_Ljava_util_List_ == null)
				cb_removeSticker_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSticker_Ljava_util_List_);
			return cb_removeSticker_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a java.util.List handle of sticker ids.
		/// </summary>
		static void n_RemoveSticker_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_stickerIds)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as a JavaList<string> without ownership, so Java's
			// reference is not deleted.
			var stickerIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_stickerIds, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSticker (stickerIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='removeSticker' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeSticker", "(Ljava/util/List;)V", "GetRemoveSticker_Ljava_util_List_Handler")]
		public virtual unsafe void RemoveSticker (global::System.Collections.Generic.IList<string?>? stickerIds)
		{
			// Key for removeSticker taking a java.util.List.
			const string __id = "removeSticker.(Ljava/util/List;)V";
			// Converts the managed list into a new local Java list reference, which this method
			// owns.
			var native_stickerIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (stickerIds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stickerIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list reference created above is deleted even if Java throws.
				JNIEnv.DeleteLocalRef (native_stickerIds);
				// Also keeps the managed list reachable until the call completes.
				GC.KeepAlive (stickerIds);
			}
		}

		/// <summary>
		/// Cached delegate for the setParentFragment callback.
		/// </summary>
		static Delegate? cb_setParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetParentFragment. It carries one reference to the fragment type from this
		/// same package.
		/// </summary>
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_;
		}

		/// <summary>
		/// Java passes the fragment handle. It becomes a managed MMPrivateStickerFragment peer
		/// without taking ownership.
		/// </summary>
		static void n_SetParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fragment = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.MMPrivateStickerFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/view/mm/sticker/MMPrivateStickerFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_view_mm_sticker_MMPrivateStickerFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerFragment? fragment)
		{
			// Key for setParentFragment. Its signature names the exact Java fragment class, so the
			// lookup matches only that parameter type.
			const string __id = "setParentFragment.(Lcom/lorriren/videobox/view/mm/sticker/MMPrivateStickerFragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fragment's existing handle is passed directly, or a zero handle for null. No
				// local reference is created.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the fragment wrapper reachable until Java has stored or used its handle.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cached delegate for the updateOrAddUploadSticker callback.
		/// </summary>
		static Delegate? cb_updateOrAddUploadSticker_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for UpdateOrAddUploadSticker. Its delegate takes a reference and an int.
		/// </summary>
		static Delegate GetUpdateOrAddUploadSticker_Ljava_lang_String_IHandler ()
		{
			if (cb_updateOrAddUploadSticker_Ljava_lang_String_I == null)
				cb_updateOrAddUploadSticker_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_UpdateOrAddUploadSticker_Ljava_lang_String_I);
			return cb_updateOrAddUploadSticker_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes reqId as a string handle and ratio as an int.
		/// </summary>
		static void n_UpdateOrAddUploadSticker_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int ratio)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.Sticker.MMPrivateStickerGridView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// reqId is read without ownership before forwarding it with ratio.
			var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateOrAddUploadSticker (reqId, ratio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='MMPrivateStickerGridView']/method[@name='updateOrAddUploadSticker' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("updateOrAddUploadSticker", "(Ljava/lang/String;I)V", "GetUpdateOrAddUploadSticker_Ljava_lang_String_IHandler")]
		public virtual unsafe void UpdateOrAddUploadSticker (string? reqId, int ratio)
		{
			// Key for updateOrAddUploadSticker with a (String, int) signature.
			const string __id = "updateOrAddUploadSticker.(Ljava/lang/String;I)V";
			// Local reference for reqId, freed in the finally below.
			var native_reqId = JNIEnv.NewString (reqId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reqId);
				// ratio is passed unchanged as an int in slot 1, after reqId.
				__args [1] = new JniArgumentValue (ratio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the reference is released on every path.
				JNIEnv.DeleteLocalRef (native_reqId);
			}
		}

	}
}
