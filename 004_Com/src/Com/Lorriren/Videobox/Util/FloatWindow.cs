/*
 * Exposes a Java FloatWindow object to C# and lets C# subclasses override its methods. Each public
 * method turns its arguments into JNI values, calls the Java method of the same name through the
 * shared _members table, and then releases any temporary string references it created. Calls also
 * run the other way: Java reaches a managed override through a cached delegate that points at an
 * n_ method. That n_ method unwraps the JNI handles and calls the public virtual method. Instances
 * come either from the static Instance property or from the runtime wrapping a Java object that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	//Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/FloatWindow", DoNotGenerateAcw=true)]
	public class FloatWindow : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Binds these members to the Java class by name. Every call below looks up its Java method
		/// here with a "name.signature" key, so a key that does not match the Java method exactly
		/// is not found when the call is made.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/FloatWindow", typeof (FloatWindow));

		/// <summary>
		/// Handle of the Java class itself rather than of any instance. ThresholdClass returns it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same lookup table that the methods below use, so runtime lookups
		/// and these calls resolve against one Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name this binding's own Java class and .NET type. The
		/// runtime compares an instance's actual type against them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FloatWindow); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected FloatWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// There is one cached delegate per overridable method. Its Get...Handler creates it on the
		/// first request and returns the same delegate afterwards.
		/// </summary>
		static Delegate? cb_checkToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		static Delegate cb_dispatchShowAlertAvailable_Ljava_lang_String_;
		static Delegate cb_isPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_;
		static Delegate cb_onAppActivated;
		static Delegate cb_onAppInactivated;
		static Delegate cb_showAlertWhenAvailable_Ljava_lang_String_;
		static Delegate cb_showAllPendingAlertAvailable;
		static Delegate cb_tellConfToShow_Ljava_lang_String_;
		/// <summary>
		/// Calls the static Java getInstance on every read, so nothing is cached on the C# side.
		/// The returned local reference is handed over to the wrapper (TransferLocalRef), and a
		/// Java null comes back as null.
		/// </summary>
		public static unsafe global::Com.Lorriren.Videobox.Util.FloatWindow? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/util/FloatWindow;", "")]
			get {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorriren/videobox/util/FloatWindow;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on CheckToShowFloatWindow names this handler. It supplies the
		/// delegate that Java invokes when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetCheckToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_checkToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_checkToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLZL_V) n_CheckToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_checkToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. native__this and the arguments are references owned by the caller
		/// (DoNotTransfer), so they are wrapped or read here without being freed. The call goes to
		/// the managed virtual method so that an override runs. The ! operators only silence
		/// nullable warnings; a Java null still arrives as null.
		/// </summary>
		static void n_CheckToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native_name, IntPtr native_path, IntPtr native_time, bool playSoundAndVibrate, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::US.Torletor.Androidlib.App.ZMActivity? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			string? p3 = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer)!;
			string? p5 = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckToShowFloatWindow (p0!, p1!, p2!, p3!, playSoundAndVibrate, p5!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='checkToShowFloatWindow' and count(parameter)=6 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='boolean'] and parameter[6][@type='java.lang.String']]"
		[Register ("checkToShowFloatWindow", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", "GetCheckToShowFloatWindow_Lus_zoom_androidlib_app_ZMActivity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe void CheckToShowFloatWindow (global::US.Torletor.Androidlib.App.ZMActivity activity, string? name, string? path, string? time, bool playSoundAndVibrate, string? jid)
		{
			// Each string becomes a new JNI local reference that this method owns. The finally
			// block deletes all four whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_time = JNIEnv.NewString (time);
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// Slot order must match the JNI signature: activity, name, path, time, the
				// boolean, then jid. A null activity is passed as a zero handle, which Java sees
				// as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_path);
				__args [3] = new JniArgumentValue (native_time);
				__args [4] = new JniArgumentValue (playSoundAndVibrate);
				__args [5] = new JniArgumentValue (native_jid);
				// Invokes the Java method on this object's Java peer, looked up by its name and
				// signature key. The six-slot argument array must line up with that signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkToShowFloatWindow.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_path);
				JNIEnv.DeleteLocalRef (native_time);
				JNIEnv.DeleteLocalRef (native_jid);
				// Keeps activity reachable until this point, so garbage collection cannot release
				// its Java peer while the call above is still using its handle.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Works the same way as the other Get...Handler methods. The delegate type's marshalling
		/// shape says the method takes one object argument and returns a boolean.
		/// </summary>
		static Delegate GetDispatchShowAlertAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_dispatchShowAlertAvailable_Ljava_lang_String_ == null)
				cb_dispatchShowAlertAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DispatchShowAlertAvailable_Ljava_lang_String_);
			return cb_dispatchShowAlertAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the jid from a JNI string owned by the caller and passes the override's boolean
		/// result straight back to Java.
		/// </summary>
		static bool n_DispatchShowAlertAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.DispatchShowAlertAvailable (p0!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='dispatchShowAlertAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dispatchShowAlertAvailable", "(Ljava/lang/String;)Z", "GetDispatchShowAlertAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe bool DispatchShowAlertAvailable (string? jid)
		{
			// The result is the Java method's boolean. The local string reference is deleted in
			// the finally block after the result is read, and also when the call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("dispatchShowAlertAvailable.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate GetIsPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_Handler ()
		{
			if (cb_isPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ == null)
				cb_isPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_);
			return cb_isPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_;
		}

		/// <summary>
		/// A Java null buddy arrives here as a null p0 and is passed on unchanged to
		/// IsPresenceOnLine.
		/// </summary>
		static bool n_IsPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomBuddy)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (native_zoomBuddy, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPresenceOnLine (p0!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='isPresenceOnLine' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy']]"
		[Register ("isPresenceOnLine", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Z", "GetIsPresenceOnLine_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_Handler")]
		public virtual unsafe bool IsPresenceOnLine (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? zoomBuddy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null zoomBuddy is sent as a zero handle, which Java sees as null. No local
				// reference is created here, so the finally block only has to keep the wrapper
				// alive until the call returns.
				__args [0] = new JniArgumentValue ((zoomBuddy == null) ? IntPtr.Zero : zoomBuddy.Handle);
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPresenceOnLine.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Z", this, __args);
				return __ret;
			} finally {
				GC.KeepAlive (zoomBuddy);
			}
		}

		/// <summary>
		/// Supplies the delegate for OnAppActivated overrides. The same method can also be reached
		/// through the listener types this class implements.
		/// </summary>
		static Delegate GetOnAppActivatedHandler ()
		{
			if (cb_onAppActivated == null)
				cb_onAppActivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppActivated);
			return cb_onAppActivated;
		}

		/// <summary>
		/// Follows the same path as the other n_ methods, but there are no arguments to convert.
		/// </summary>
		static void n_OnAppActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppActivated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='onAppActivated' and count(parameter)=0]"
		[Register ("onAppActivated", "()V", "GetOnAppActivatedHandler")]
		public virtual unsafe void OnAppActivated ()
		{
			// With no arguments, null is passed in place of an argument array and there is nothing
			// to release afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppActivated.()V", this, null);
		}

		static Delegate GetOnAppInactivatedHandler ()
		{
			if (cb_onAppInactivated == null)
				cb_onAppInactivated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppInactivated);
			return cb_onAppInactivated;
		}

		/// <summary>
		/// Java reaches an OnAppInactivated override through this method. Only the this reference
		/// has to be wrapped.
		/// </summary>
		static void n_OnAppInactivated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppInactivated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='onAppInactivated' and count(parameter)=0]"
		[Register ("onAppInactivated", "()V", "GetOnAppInactivatedHandler")]
		public virtual unsafe void OnAppInactivated ()
		{
			// Like OnAppActivated, this passes no arguments and owns no references.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAppInactivated.()V", this, null);
		}

		static Delegate GetShowAlertWhenAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertWhenAvailable_Ljava_lang_String_ == null)
				cb_showAlertWhenAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAlertWhenAvailable_Ljava_lang_String_);
			return cb_showAlertWhenAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jid and then calls ShowAlertWhenAvailable, which has no return value for
		/// Java.
		/// </summary>
		static void n_ShowAlertWhenAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAlertWhenAvailable (p0!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='showAlertWhenAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showAlertWhenAvailable", "(Ljava/lang/String;)V", "GetShowAlertWhenAvailable_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAlertWhenAvailable (string? jid)
		{
			// The jid's local reference is created before the try block and deleted in finally,
			// even if the Java method throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showAlertWhenAvailable.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		static Delegate GetShowAllPendingAlertAvailableHandler ()
		{
			if (cb_showAllPendingAlertAvailable == null)
				cb_showAllPendingAlertAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowAllPendingAlertAvailable);
			return cb_showAllPendingAlertAvailable;
		}

		/// <summary>
		/// Wraps the Java this reference and calls the managed virtual method with no arguments.
		/// </summary>
		static void n_ShowAllPendingAlertAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAllPendingAlertAvailable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='showAllPendingAlertAvailable' and count(parameter)=0]"
		[Register ("showAllPendingAlertAvailable", "()V", "GetShowAllPendingAlertAvailableHandler")]
		public virtual unsafe void ShowAllPendingAlertAvailable ()
		{
			// Makes a direct call with a null argument array, because the Java signature takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showAllPendingAlertAvailable.()V", this, null);
		}

		static Delegate GetTellConfToShow_Ljava_lang_String_Handler ()
		{
			if (cb_tellConfToShow_Ljava_lang_String_ == null)
				cb_tellConfToShow_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_TellConfToShow_Ljava_lang_String_);
			return cb_tellConfToShow_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's boolean to Java unchanged, in the same way as
		/// DispatchShowAlertAvailable.
		/// </summary>
		static bool n_TellConfToShow_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Util.FloatWindow __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.FloatWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.TellConfToShow (p0!);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='FloatWindow']/method[@name='tellConfToShow' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tellConfToShow", "(Ljava/lang/String;)Z", "GetTellConfToShow_Ljava_lang_String_Handler")]
		public virtual unsafe bool TellConfToShow (string? jid)
		{
			// Follows the same pattern as DispatchShowAlertAvailable: one local string reference,
			// a boolean result, and cleanup in finally.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				bool __ret =  _members.InstanceMethods.InvokeVirtualBooleanMethod ("tellConfToShow.(Ljava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

	}
}
