/*
 * Connects an abstract managed LinearLayout subclass to a Java sticker-panel view class through
 * JNI, in both directions. Managed calls go out through the static _members object, which invokes
 * Java methods and fields by name and JNI signature. Java calls into managed overrides come in
 * through the static Get...Handler methods. Each handler creates its delegate once, caches it in a
 * cb_ field, and points it at an n_ method that finds the managed peer and calls the virtual
 * member. StickerPanelViewInvoker supplies the abstract members for Java instances that have no
 * managed subclass, and IOnStickerEventLisenerInvoker does the same for Java listener objects.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Sticker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerPanelView", DoNotGenerateAcw=true)]
	public abstract class StickerPanelView : global::Android.Widget.LinearLayout {
		/// <summary>
		/// Cached callback delegates, one per Java method that Java can route into managed code.
		/// Each stays null until its Get...Handler first runs, and is then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getCategory;
		
		static Delegate cb_getIndexInCategory;
		
		static Delegate cb_setIndexInCategory_I;
		
		static Delegate cb_getMaxStickerSize;
		
		static Delegate cb_onStickerDownloaded_Ljava_lang_String_I;
		
		static Delegate cb_setContent_Ljava_util_List_;
		
		static Delegate cb_setOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='getCategory' and count(parameter)=0]"
		public abstract int Category {
			// Abstract, so every concrete managed subclass must supply the value. Java calls to
			// getCategory on such a subclass reach this getter through GetGetCategoryHandler and
			// n_GetCategory.
			[Register ("getCategory", "()I", "GetGetCategoryHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='getMaxStickerSize' and count(parameter)=0]"
		public abstract int MaxStickerSize {
			[Register ("getMaxStickerSize", "()I", "GetGetMaxStickerSizeHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setContent", "(Ljava/util/List;)V", "GetSetContent_Ljava_util_List_Handler")]
		public abstract void SetContent (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> p0);

		/// <summary>
		/// Wraps a Java object that implements the listener interface, so managed code can call it
		/// through IOnStickerEventLisener. The interface's Register attribute names this type as
		/// the wrapper to use.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener", DoNotGenerateAcw=true)]
		internal class IOnStickerEventLisenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped instance, not the interface. It
			/// is used to look up method IDs, created in the constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the listener interface itself, taken from _members. Validate uses
			/// it to check handles.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's own class rather than the interface class, because the
			/// interface has no implementation to call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle. transfer tells whether ownership of the JNI
			/// reference passes to the peer.
			/// </summary>
			public static global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// interface throws InvalidCastException before any peer is bound to it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.sticker.StickerPanelView.OnStickerEventLisener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// call does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnStickerEventLisenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference and the local one is deleted at
				// once, so no slot in the local reference table stays in use.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
			/// <summary>
			/// Java resolves the handler name in the interface's Register attribute to this method.
			/// The delegate is built on the first request and cached, and
			/// JNINativeWrapper.CreateDelegate wraps the marshal method so it can serve as a JNI
			/// native callback.
			/// </summary>
			static Delegate GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
			{
				if (cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
					cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
				return cb_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
			}

			/// <summary>
			/// Java keeps ownership of both incoming references, so both are resolved with
			/// DoNotTransfer. The event object is then passed to the managed implementation.
			/// </summary>
			static void n_OnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStickerEvent (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onStickerEvent, cached per invoker instance. Zero means it has not
			/// been looked up yet; the first call looks it up against class_ref, so the instance's
			/// own class resolves the method.
			/// </summary>
			IntPtr id_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
			public unsafe void OnStickerEvent (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0)
			{
				if (id_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == IntPtr.Zero)
					id_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNIEnv.GetMethodID (class_ref, "onStickerEvent", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V");
				// A one-element argument array on the stack, valid only for the duration of the
				// CallVoidMethod call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_, __args);
			}

			/// <summary>
			/// Member lookup for the listener interface's Java type, shared by all invoker
			/// instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener", typeof (IOnStickerEventLisenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/interface[@name='StickerPanelView.OnStickerEventLisener']"
		[Register ("com/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener", "", "Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView/IOnStickerEventLisenerInvoker")]
		public interface IOnStickerEventLisener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/interface[@name='StickerPanelView.OnStickerEventLisener']/method[@name='onStickerEvent' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerEvent']]"
			[Register ("onStickerEvent", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnStickerEvent_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler:Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView/IOnStickerEventLisenerInvoker, MobileRTC_Droid")]
			void OnStickerEvent (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent p0);

		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/field[@name='mOnStickerEventLisener']"
		[Register ("mOnStickerEventLisener")]
		protected global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener MOnStickerEventLisener {
			get {
				// The Java field is read on every access, so nothing is cached on the managed
				// side.
				const string __id = "mOnStickerEventLisener.Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener;";
				// GetObjectValue returns a local reference. TransferLocalRef hands it to
				// GetObject, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mOnStickerEventLisener.Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener;";
				// The value is converted to a local JNI handle for the write. The finally block
				// deletes that handle even if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and caches method and field lookups for every
		/// StickerPanelView instance. Each subclass declares its own _members, so lookups are done
		/// against the right class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerPanelView", typeof (StickerPanelView));
		/// <summary>
		/// Hides LinearLayout's class_ref so that ThresholdClass reports this Java class.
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
		/// ThresholdClass and ThresholdType identify this binding level to the runtime when it
		/// decides how to dispatch virtual calls. Each subclass overrides them with its own
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer
		/// decides who owns the incoming reference.
		/// </summary>
		protected StickerPanelView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/constructor[@name='StickerPanelView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe StickerPanelView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when the peer is activated
			// from Java. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to the Java constructor as a Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance receives the runtime type, so a managed subclass is created
				// as its own Java class. The handle is bound with SetHandle before
				// FinishCreateInstance runs the Java constructor, so callbacks made during
				// construction find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI calls return, so its Java reference stays
				// valid throughout.
				global::System.GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Category. The delegate is created on the first
		/// request and cached in cb_getCategory.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Entry point for Java calls to getCategory. It finds the managed peer without taking
		/// ownership of the reference and returns the override's int.
		/// </summary>
		static int n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Category;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetIndexInCategoryHandler ()
		{
			if (cb_getIndexInCategory == null)
				cb_getIndexInCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndexInCategory);
			return cb_getIndexInCategory;
		}

		/// <summary>
		/// Routes a Java call to getIndexInCategory to the managed getter, which may be overridden.
		/// </summary>
		static int n_GetIndexInCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IndexInCategory;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetIndexInCategory_IHandler ()
		{
			if (cb_setIndexInCategory_I == null)
				cb_setIndexInCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIndexInCategory_I);
			return cb_setIndexInCategory_I;
		}

		/// <summary>
		/// Passes Java's int argument unchanged to the managed setter.
		/// </summary>
		static void n_SetIndexInCategory_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IndexInCategory = index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract, because the Java class implements both accessors. If it is
		/// not overridden, each access calls into Java; if it is overridden, Java calls come back
		/// through the two handlers above.
		/// </summary>
		public virtual unsafe int IndexInCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='getIndexInCategory' and count(parameter)=0]"
			[Register ("getIndexInCategory", "()I", "GetGetIndexInCategoryHandler")]
			get {
				const string __id = "getIndexInCategory.()I";
				// InvokeVirtualInt32Method dispatches through the Java object's vtable, so a Java
				// subclass override still runs.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='setIndexInCategory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setIndexInCategory", "(I)V", "GetSetIndexInCategory_IHandler")]
			set {
				const string __id = "setIndexInCategory.(I)V";
				// The single int argument for setIndexInCategory, held on the stack for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxStickerSizeHandler ()
		{
			if (cb_getMaxStickerSize == null)
				cb_getMaxStickerSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxStickerSize);
			return cb_getMaxStickerSize;
		}

		static int n_GetMaxStickerSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed subclass's implementation of the abstract MaxStickerSize to
			// Java.
			return __this.MaxStickerSize;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnStickerDownloaded_Ljava_lang_String_IHandler ()
		{
			if (cb_onStickerDownloaded_Ljava_lang_String_I == null)
				cb_onStickerDownloaded_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStickerDownloaded_Ljava_lang_String_I);
			return cb_onStickerDownloaded_Ljava_lang_String_I;
		}

		static void n_OnStickerDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_req_id, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java String to a managed string without taking ownership. A Java null
			// becomes null here.
			string? req_id = JNIEnv.GetString (native_req_id, JniHandleOwnership.DoNotTransfer);
			__this.OnStickerDownloaded (req_id, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='onStickerDownloaded' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onStickerDownloaded", "(Ljava/lang/String;I)V", "GetOnStickerDownloaded_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnStickerDownloaded (string? req_id, int result)
		{
			const string __id = "onStickerDownloaded.(Ljava/lang/String;I)V";
			// NewString makes a local reference. The finally block deletes it even if the Java
			// call throws.
			IntPtr native_req_id = JNIEnv.NewString (req_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_req_id);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_req_id);
			}
		}

#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_util_List_Handler ()
		{
			if (cb_setContent_Ljava_util_List_ == null)
				cb_setContent_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_util_List_);
			return cb_setContent_Ljava_util_List_;
		}

		static void n_SetContent_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java List in a managed IList so the override can read the
			// StickerEvent items.
			IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>? p0 = (IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>?)global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_Handler ()
		{
			if (cb_setOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_ == null)
				cb_setOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_);
			return cb_setOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_;
		}

		static void n_SetOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the Java listener to its managed peer, or to an
			// IOnStickerEventLisenerInvoker when the listener is implemented in Java.
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener? listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnStickerEventListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='setOnStickerEventListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.sticker.StickerPanelView.OnStickerEventLisener']]"
		[Register ("setOnStickerEventListener", "(Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener;)V", "GetSetOnStickerEventListener_Lcom_lorriren_videobox_view_mm_sticker_StickerPanelView_OnStickerEventLisener_Handler")]
		public virtual unsafe void SetOnStickerEventListener (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerPanelView.IOnStickerEventLisener? listener)
		{
			const string __id = "setOnStickerEventListener.(Lcom/lorriren/videobox/view/mm/sticker/StickerPanelView$OnStickerEventLisener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a Java null. Any other listener is cast to
				// Java.Lang.Object to get its handle, and that cast throws InvalidCastException
				// for implementations that do not derive from it.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java has received it.
				global::System.GC.KeepAlive (listener);
			}
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/sticker/StickerPanelView", DoNotGenerateAcw=true)]
	internal class StickerPanelViewInvoker : StickerPanelView {

		public StickerPanelViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='getCategory' and count(parameter)=0]"
		public override unsafe int Category {
			[Register ("getCategory", "()I", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()I";

				// InvokeAbstractInt32Method always dispatches virtually, because the Java class
				// has no base implementation to call directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='getMaxStickerSize' and count(parameter)=0]"
		public override unsafe int MaxStickerSize {
			[Register ("getMaxStickerSize", "()I", "GetGetMaxStickerSizeHandler")]
			get {
				const string __id = "getMaxStickerSize.()I";

				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.sticker']/class[@name='StickerPanelView']/method[@name='setContent' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setContent", "(Ljava/util/List;)V", "GetSetContent_Ljava_util_List_Handler")]
		public override unsafe void SetContent (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> p0)
		{
			const string __id = "setContent.(Ljava/util/List;)V";
			// Converts the managed list into a Java list and passes it as a local reference.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The local list reference is always freed, and p0 stays reachable until the Java
				// call completes.
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Uses the same Java class name as StickerPanelView but records the invoker as the managed
		/// peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/sticker/StickerPanelView", typeof (StickerPanelViewInvoker));
	}
}
