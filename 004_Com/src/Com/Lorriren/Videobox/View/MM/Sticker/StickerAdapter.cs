/*
 * Exposes a Java ViewPager adapter to managed code. The adapter is built from a context, a list of
 * sticker panel views and a sticker input view, and it also acts as the listener that sticker
 * panels report events to. Each managed member forwards its call over JNI to the Java method of
 * the same signature, using the class and method lookups held in the shared static _members. Calls
 * going the other way, from Java into a managed subclass's overrides, enter through the static n_
 * methods. Each Get…Handler method creates the delegate for its n_ method on first request and
 * caches it in the matching cb_ field. Outgoing calls convert arguments to JNI references, invoke
 * the method, then release local references and keep the managed arguments alive until the call
 * has returned.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Lorriren.Videobox.View.MM.Sticker {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerAdapter", DoNotGenerateAcw=true)]
	public class StickerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener {
		/// <summary>
		/// One static instance for the Java class, shared by all instances and subclasses; every
		/// constructor, property and method below resolves its Java target through it by signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerAdapter", typeof (StickerAdapter));

		/// <summary>
		/// Raw handle of the Java class, read from the shared peer members rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type sit at this binding's level in the hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected StickerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/constructor[@name='StickerAdapter' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.lorriren.videobox.view.mm.sticker.StickerPanelView&gt;'] and parameter[3][@type='com.lorriren.videobox.view.mm.sticker.StickerInputView']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/lorriren/videobox/view/mm/sticker/StickerInputView;)V", "")]
		public unsafe StickerAdapter (global::Android.Content.Context? context, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>? panelStickerViews, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView? emojiInputView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already linked to a Java object before this body
			// runs, so creating another Java instance would leave one unattached; construction is
			// then complete.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list must become a java.util.List local reference before it can be a JNI
			// argument; the finally block deletes that reference whether or not construction
			// throws.
			IntPtr native_panelStickerViews = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>.ToLocalJniHandle (panelStickerViews);
			try {
				// Arguments live on the stack and are valid only for the construction calls below;
				// a null context or input view is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_panelStickerViews);
				__args [2] = new JniArgumentValue ((emojiInputView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emojiInputView).Handle);
				// Allocation and construction are split: StartCreateInstance makes the Java object
				// for this runtime type, SetHandle adopts the returned local reference as this
				// wrapper's handle, and only then does FinishCreateInstance run the Java
				// constructor, so a callback made during construction already finds the managed
				// peer linked.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/lorriren/videobox/view/mm/sticker/StickerInputView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/lorriren/videobox/view/mm/sticker/StickerInputView;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_panelStickerViews);
				// Only raw handles were passed, so the managed arguments are kept from collection
				// and finalization until the JNI calls above are done with them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (panelStickerViews);
				global::System.GC.KeepAlive (emojiInputView);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCount; it stays null until the handler
		/// named in the Register attribute on Count is first requested.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it; JNINativeWrapper wraps n_GetCount with the
		/// runtime's exception handling for calls arriving from Java.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry when Java calls getCount on an object that has a managed peer. The handle is
		/// borrowed, so the peer is looked up with DoNotTransfer, and the possibly overridden Count
		/// is returned.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java adapter for its page count. When the pager calls getCount on a managed
		/// subclass that overrides Count, the call reaches that override through n_GetCount.
		/// </summary>
		public override unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				const string __id = "getCount.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate? cb_getItem_I;
#pragma warning disable 0169
		static Delegate GetGetItem_IHandler ()
		{
			if (cb_getItem_I == null)
				cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
			return cb_getItem_I;
		}

		/// <summary>
		/// The panel goes back to Java as a new local reference created from the managed result.
		/// </summary>
		static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches the panel for a page index from the Java getItem, which decides the valid range
		/// and the result outside it. GetObject with TransferLocalRef takes over the returned local
		/// reference and releases it.
		/// </summary>
		[Register ("getItem", "(I)Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView;", "GetGetItem_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView? GetItem (int position)
		{
			const string __id = "getItem.(I)Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView;";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
		{
			if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
				cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
			return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java passes borrowed view and object references, so both are wrapped with DoNotTransfer
		/// and remain owned by the caller.
		/// </summary>
		static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native__object)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsViewFromObject (view, @object);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
		[Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
		public override unsafe bool IsViewFromObject (global::Android.Views.View? view, global::Java.Lang.Object? @object)
		{
			// Forwards to the Java isViewFromObject, which the pager uses to match a page view to
			// the key object for that page. Null arguments are sent as Java null, and both
			// arguments stay alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : @object.Handle);
				const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (@object);
			}
		}

		static Delegate? cb_onStickerDownloaded_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
		{
			if (cb_onStickerDownloaded_Ljava_lang_String_I == null)
				cb_onStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
			return cb_onStickerDownloaded_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string without taking its reference, then
		/// dispatches to the possibly overridden OnStickerDownloaded.
		/// </summary>
		static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerDownloaded (req_id, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/method[@name='onStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnStickerDownloaded (string? req_id, int result)
		{
			// A new Java string is made for req_id and deleted in finally after the call, so
			// repeated notifications do not pile up local references.
			IntPtr native_req_id = JNIEnv.NewString (req_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_req_id);
				__args [1] = new JniArgumentValue (result);
				const string __id = "onStickerDownloaded.(Ljava/lang/String;I)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

		static Delegate? cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
		static Delegate GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
		{
			if (cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
				cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
			return cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		}

		/// <summary>
		/// Reached when Java delivers a sticker event to this adapter in its role as panel
		/// listener; the event reference is borrowed, so its wrapper does not own it.
		/// </summary>
		static void n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/method[@name='onStickerEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
		[Register ("onStickerEvent", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler")]
		public virtual unsafe void OnStickerEvent (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent? e)
		{
			// Forwards the event to the Java onStickerEvent. Only the raw handle is passed, so the
			// managed event is kept alive until the call returns, and a null event is sent as Java
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				const string __id = "onStickerEvent.(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate? cb_updatePanelStickerViews_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetUpdatePanelStickerViews_Ljava_util_List_Handler ()
		{
			if (cb_updatePanelStickerViews_Ljava_util_List_ == null)
				cb_updatePanelStickerViews_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdatePanelStickerViews_Ljava_util_List_);
			return cb_updatePanelStickerViews_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list argument as a managed IList without taking its reference, then hands
		/// it to the possibly overridden UpdatePanelStickerViews.
		/// </summary>
		static void n_UpdatePanelStickerViews_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panelStickerViews)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>? panelStickerViews = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>.FromJniHandle (native_panelStickerViews, JniHandleOwnership.DoNotTransfer);
			__this.UpdatePanelStickerViews (panelStickerViews);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerAdapter']/method[@name='updatePanelStickerViews' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorriren.videobox.view.mm.sticker.StickerPanelView&gt;']]"
		[Register ("updatePanelStickerViews", "(Ljava/util/List;)V", "GetUpdatePanelStickerViews_Ljava_util_List_Handler")]
		public virtual unsafe void UpdatePanelStickerViews (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>? panelStickerViews)
		{
			// Replaces the adapter's panel list on the Java side. The list becomes a local Java
			// list reference, which is released in finally, and the managed list is kept alive for
			// the duration of the call.
			IntPtr native_panelStickerViews = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView>.ToLocalJniHandle (panelStickerViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_panelStickerViews);
				const string __id = "updatePanelStickerViews.(Ljava/util/List;)V";

				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_panelStickerViews);
				global::System.GC.KeepAlive (panelStickerViews);
			}
		}

	}
}
