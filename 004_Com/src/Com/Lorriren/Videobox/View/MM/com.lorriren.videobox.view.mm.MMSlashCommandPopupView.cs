/*
 * Wraps the Java slash-command popup, which derives from Android's PopupWindow. The constructor
 * builds the Java object from a context, a view and a session ID string. SetmFilter, Show and
 * UpdateWindowSize pass straight to their Java methods, so what they do lives in Java. Clicks
 * reach .NET in one of two ways: passing an IOnSlashCommandClickListener to
 * SetOnSlashCommandClickListener, or subscribing to SlashCommandClick. The event path creates a
 * single implementor, installs it through that same setter and gathers handlers on it. Both paths
 * go through the one Java setOnSlashCommandClickListener call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView", DoNotGenerateAcw=true)]
	public partial class MMSlashCommandPopupView : global::Android.Widget.PopupWindow {

		/// <summary>
		/// Describes the Java popup class. The constructor and every method below dispatch through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSlashCommandPopupView", typeof (MMSlashCommandPopupView));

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
		/// Peer reference of the Java popup class, for code elsewhere in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/constructor[@name='MMSlashCommandPopupView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/view/View;Ljava/lang/String;)V", "")]
		public unsafe MMSlashCommandPopupView (global::Android.Content.Context? context, global::Android.Views.View? parent, string? mSessionID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the three-argument Java constructor: context, view and session ID
			// string.
			const string __id = "(Landroid/content/Context;Landroid/view/View;Ljava/lang/String;)V";
			// A handle that is already present means this object wraps an existing Java popup, so
			// no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The session ID becomes a local Java string owned here, and the finally block deletes
			// it. A null context or view is passed as a null reference.
			IntPtr native_mSessionID = JNIEnv.NewString (mSessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [2] = new JniArgumentValue (native_mSessionID);
				// The runtime type is passed so that a .NET subclass gets its own Java class. The
				// local reference is adopted before FinishCreateInstance runs the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mSessionID);
				// Keeps the context and view wrappers alive until the Java constructor has used
				// their raw handles.
				GC.KeepAlive (context);
				GC.KeepAlive (parent);
			}
		}


		/// <summary>
		/// Cached delegate that lets Java's setOnSlashCommandClickListener reach a managed
		/// override.
		/// </summary>
		static Delegate? cb_setOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_;
#pragma warning disable 0169
		static Delegate GetSetOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_Handler ()
		{
			if (cb_setOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_ == null)
				cb_setOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_);
			return cb_setOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_;
		}

		/// <summary>
		/// Maps the listener handle to the managed interface. A listener written in Java comes back
		/// wrapped by the invoker. The virtual setter is then called, so an override runs.
		/// </summary>
		static void n_SetOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onSlashCommandClickListener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var onSlashCommandClickListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListener> (native_onSlashCommandClickListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnSlashCommandClickListener (onSlashCommandClickListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementor shared by the SlashCommandClick add and remove accessors, held weakly. Later
		/// subscriptions reuse it for as long as it is still alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnSlashCommandClickListener;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/method[@name='setOnSlashCommandClickListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.MMSlashCommandPopupView.OnSlashCommandClickListener']]"
		[Register ("setOnSlashCommandClickListener", "(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$OnSlashCommandClickListener;)V", "GetSetOnSlashCommandClickListener_Lcom_lorriren_videobox_view_mm_MMSlashCommandPopupView_OnSlashCommandClickListener_Handler")]
		public virtual unsafe void SetOnSlashCommandClickListener (global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListener? onSlashCommandClickListener)
		{
			const string __id = "setOnSlashCommandClickListener.(Lcom/lorriren/videobox/view/mm/MMSlashCommandPopupView$OnSlashCommandClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference, which is how the event's
				// remove path detaches the listener.
				__args [0] = new JniArgumentValue (onSlashCommandClickListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) onSlashCommandClickListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle.
				GC.KeepAlive (onSlashCommandClickListener);
			}
		}

		/// <summary>
		/// Cached delegate for Java's setmFilter callback into managed code.
		/// </summary>
		static Delegate? cb_setmFilter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetmFilter_Ljava_lang_String_Handler ()
		{
			if (cb_setmFilter_Ljava_lang_String_ == null)
				cb_setmFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetmFilter_Ljava_lang_String_);
			return cb_setmFilter_Ljava_lang_String_;
		}

		/// <summary>
		/// The filter string is copied without taking ownership and passed to the virtual
		/// SetmFilter.
		/// </summary>
		static void n_SetmFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mFilter)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mFilter = JNIEnv.GetString (native_mFilter, JniHandleOwnership.DoNotTransfer);
			__this.SetmFilter (mFilter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/method[@name='setmFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setmFilter", "(Ljava/lang/String;)V", "GetSetmFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void SetmFilter (string? mFilter)
		{
			// setmFilter is invoked by this name and signature. The method name is used exactly as
			// the Java class spells it.
			const string __id = "setmFilter.(Ljava/lang/String;)V";
			// A local Java string for the filter, released in the finally block.
			IntPtr native_mFilter = JNIEnv.NewString (mFilter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mFilter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mFilter);
			}
		}

		/// <summary>
		/// Cached delegate for Java's show callback.
		/// </summary>
		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Resolves the managed popup and calls its virtual Show.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// The call takes no arguments, so nothing is allocated and the finally block has
			// nothing to release.
			const string __id = "show.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's updateWindowSize callback.
		/// </summary>
		static Delegate? cb_updateWindowSize;
#pragma warning disable 0169
		static Delegate GetUpdateWindowSizeHandler ()
		{
			if (cb_updateWindowSize == null)
				cb_updateWindowSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateWindowSize);
			return cb_updateWindowSize;
		}

		/// <summary>
		/// Resolves the managed popup and calls its virtual UpdateWindowSize.
		/// </summary>
		static void n_UpdateWindowSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateWindowSize ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSlashCommandPopupView']/method[@name='updateWindowSize' and count(parameter)=0]"
		[Register ("updateWindowSize", "()V", "GetUpdateWindowSizeHandler")]
		public virtual unsafe void UpdateWindowSize ()
		{
			// Calls Java's updateWindowSize with no arguments. Any size change is made on the Java
			// side.
			const string __id = "updateWindowSize.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		
		public event EventHandler<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.SlashCommandClickEventArgs> SlashCommandClick {
			// The first add creates an implementor with
			// __CreateIOnSlashCommandClickListenerImplementor, installs it with
			// SetOnSlashCommandClickListener and records it weakly. Later adds reuse that
			// implementor while it is alive. Each add appends value to its Handler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListener, global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListenerImplementor>(
						ref weak_implementor_SetOnSlashCommandClickListener,
						__CreateIOnSlashCommandClickListenerImplementor,
						SetOnSlashCommandClickListener,
						__h => __h.Handler += value);
			}
			// Takes value out of the implementor's Handler. Once __IsEmpty reports no handlers
			// left, it calls SetOnSlashCommandClickListener(null) so Java stops calling the
			// implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListener, global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListenerImplementor>(
						ref weak_implementor_SetOnSlashCommandClickListener,
						global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListenerImplementor.__IsEmpty,
						__v => SetOnSlashCommandClickListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Passes this popup as the sender that every SlashCommandClick handler receives.
		/// </summary>
		global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListenerImplementor __CreateIOnSlashCommandClickListenerImplementor ()
		{
			return new global::Com.Lorriren.Videobox.View.MM.MMSlashCommandPopupView.IOnSlashCommandClickListenerImplementor (this);
		}
	}
}
