/*
 * Exposes a Java dialog fragment class to .NET: each managed call is forwarded through JNI to the
 * Java method registered under the same name and signature. Java calls to the overridable methods
 * come back into managed code through a lazily created delegate per method. Each delegate wraps a
 * static n_ trampoline that finds the managed peer and calls its virtual method, so a .NET
 * subclass that overrides one receives Java's calls. The static _members binding resolves the Java
 * class once for the type, and every method looks itself up by a "name.signature" id. Strings
 * cross as JNI local references that each call frees in its finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/JoinConfFragment", DoNotGenerateAcw=true)]
	public class JoinConfFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.View.JoinConfView.IListener {
		/// <summary>
		/// Binds this managed type to the Java class path; all constructor and method lookups below
		/// resolve through it, and its PeerReference handle backs both class_ref and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/JoinConfFragment", typeof (JoinConfFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the runtime which Java class and managed type mark
		/// the boundary between this binding and any managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one; transfer states whether this
		/// peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected JoinConfFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_onBack;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the Register attribute on OnBack names this
		/// getter, so the runtime can fetch it when it registers native methods for a managed
		/// subclass.
		/// </summary>
		static Delegate GetOnBackHandler ()
		{
			if (cb_onBack == null)
				cb_onBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBack);
			return cb_onBack;
		}

		static void n_OnBack (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the Java caller; the
			// lookup must neither take it over nor delete it.
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBack ();
		}
#pragma warning restore 0169
		/// <summary>
		/// The key text is "hangoutNumber", not the constant's name, so code reading fragment
		/// arguments must use this constant rather than a literal spelled after the name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ARG_CONF_NUMBER")]
		public const string ArgConfNumber = (string)"hangoutNumber";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/field[@name='ARG_CONF_NUMBER']"

		[global::Android.Runtime.RegisterAttribute ("ARG_SCREEN_NAME")]
		public const string ArgScreenName = (string)"screenName";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/field[@name='ARG_SCREEN_NAME']"

		[global::Android.Runtime.RegisterAttribute ("ARG_URL_ACTION")]
		public const string ArgUrlAction = (string)"urlAction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/field[@name='ARG_URL_ACTION']"

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/constructor[@name='JoinConfFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JoinConfFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side created this object first and the managed peer is only being
			// activated, Handle is already set and a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// StartCreateInstance allocates a Java object for this.GetType(), which for a managed
			// subclass is that subclass's own Java class rather than the bound one.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new local reference to this peer before the Java constructor runs, so
			// callbacks made during construction can already find the managed object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; these three
			// steps must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/method[@name='getJoinConfFragment' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("getJoinConfFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/JoinConfFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.JoinConfFragment GetJoinConfFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			// The signature in the id must match the Java method exactly, or the lookup fails at
			// run time instead of at build time.
			const string __id = "getJoinConfFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/JoinConfFragment;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a null Java reference; this method adds no check of
				// its own.
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to GetObject, which takes it over. It
				// reuses an existing peer for that Java object if one exists, and returns null for
				// a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only fm's raw handle went to Java, so the wrapper is kept reachable until the
				// call returns; otherwise it could be collected mid-call.
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// The third argument names the handler getter, which is how a Java call to onBack reaches
		/// a managed override of OnBack.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("onBack", "()V", "GetOnBackHandler")]
		public virtual unsafe void OnBack ()
		{
			const string __id = "onBack.()V";
			try {
				// Calls virtually when this object is exactly this type, and non-virtually on the
				// bound class when it is a managed subclass, so an override calling base does not
				// loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onDataNetworkStatusChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			// The same pattern as n_OnBack: find the peer for the borrowed this reference, then
			// dispatch to the virtual method with the jboolean already marshalled to bool.
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataNetworkStatusChanged (connected);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ;
#pragma warning disable 0169
		static Delegate GetOnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			// The null check means at most one delegate is normally kept per method, and the
			// delegate stays alive in this static field while Java holds the native registration.
			if (cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ == null)
				cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLZZ_V) n_OnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ);
			return cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ;
		}

		static void n_OnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, long confNumber, IntPtr native_screenName, IntPtr native_vanityUrl, bool noAudio, bool noVideo)
		{
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string, and a null reference gives
			// null. The reference itself is left for the Java caller to release.
			string screenName = Android.Runtime.JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			string vanityUrl = Android.Runtime.JNIEnv.GetString (native_vanityUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinByNumber (confNumber, screenName, vanityUrl, noAudio, noVideo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onJoinByNumber", "(JLjava/lang/String;Ljava/lang/String;ZZ)V", "GetOnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZHandler")]
		public virtual unsafe void OnJoinByNumber (long confNumber, string screenName, string vanityUrl, bool noAudio, bool noVideo)
		{
			const string __id = "onJoinByNumber.(JLjava/lang/String;Ljava/lang/String;ZZ)V";
			// Each string becomes a JNI local reference that the finally block deletes, so
			// repeated calls do not fill the thread's local reference table.
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			IntPtr native_vanityUrl = JNIEnv.NewString (vanityUrl);
			try {
				// The slot order must follow the signature (J, String, String, Z, Z). A call with
				// number 123 and both flags true fills the slots as 123, screen name, vanity URL,
				// true, true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (confNumber);
				__args [1] = new JniArgumentValue (native_screenName);
				__args [2] = new JniArgumentValue (native_vanityUrl);
				__args [3] = new JniArgumentValue (noAudio);
				__args [4] = new JniArgumentValue (noVideo);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_screenName);
				JNIEnv.DeleteLocalRef (native_vanityUrl);
			}
		}

		static Delegate cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnJoinByUrl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnJoinByUrl_Ljava_lang_String_Ljava_lang_String_);
			return cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnJoinByUrl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_urlAction, IntPtr native_screenName)
		{
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two strings arrive in the order urlAction then screenName, matching the Java
			// signature, and are copied before the managed override runs.
			string urlAction = Android.Runtime.JNIEnv.GetString (native_urlAction, JniHandleOwnership.DoNotTransfer);
			string screenName = Android.Runtime.JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinByUrl (urlAction, screenName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onJoinByUrl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnJoinByUrl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnJoinByUrl (string urlAction, string screenName)
		{
			const string __id = "onJoinByUrl.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_urlAction);
				__args [1] = new JniArgumentValue (native_screenName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_urlAction);
				JNIEnv.DeleteLocalRef (native_screenName);
			}
		}

		static Delegate cb_onPTAppCustomEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// Both values pass through unchanged; any meaning of e and result belongs to the Java
		/// implementation, not to this layer.
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			// Shares the (IJ)V signature with onPTAppEvent, so only the method name in the id
			// tells the two lookups apart.
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_onPTAppEvent_IJ;
#pragma warning disable 0169
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.JoinConfFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.JoinConfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}
#pragma warning restore 0169

		[global::Android.Runtime.RegisterAttribute ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/method[@name='showJoinByNumber' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("showJoinByNumber", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void ShowJoinByNumber (global::AndroidX.Fragment.App.FragmentManager fm, string confNumber, string screenName)
		{
			// A static Java method, so there is no instance argument; StaticMethods resolves it on
			// the bound class.
			const string __id = "showJoinByNumber.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_confNumber = JNIEnv.NewString (confNumber);
			IntPtr native_screenName = JNIEnv.NewString (screenName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The manager goes first, then the two strings, matching the three-parameter
				// signature; a null fm becomes a null Java reference.
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_confNumber);
				__args [2] = new JniArgumentValue (native_screenName);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both local string references are released and fm is kept reachable, even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_confNumber);
				JNIEnv.DeleteLocalRef (native_screenName);
				GC.KeepAlive (fm);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='JoinConfFragment']/method[@name='showJoinByUrl' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.lang.String']]"
		[Register ("showJoinByUrl", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
		public static unsafe void ShowJoinByUrl (global::AndroidX.Fragment.App.FragmentManager fm, string urlAction)
		{
			// Same path as ShowJoinByNumber, but with a single string argument after the manager.
			const string __id = "showJoinByUrl.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V";
			IntPtr native_urlAction = JNIEnv.NewString (urlAction);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_urlAction);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The cleanup mirrors the setup: the one string reference is freed, and fm stays
				// reachable until the Java call is done.
				JNIEnv.DeleteLocalRef (native_urlAction);
				GC.KeepAlive (fm);
			}
		}

	}
}
