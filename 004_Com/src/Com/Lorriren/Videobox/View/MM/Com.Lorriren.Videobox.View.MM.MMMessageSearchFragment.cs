/*
 * Exposes a Java dialog fragment class to C# by forwarding each call across JNI, and lets Java
 * calls reach managed overrides of its virtual methods. Each instance method looks up its Java
 * method through the shared static _members table, using a "name.signature" key, and invokes it on
 * this object's handle. Each static method does the same without a receiver. Every overridable
 * method also has a lazily created delegate wrapping a static n_ callback, which turns the raw JNI
 * handles back into managed objects and calls the C# virtual, so a C# subclass override runs when
 * Java calls the method. The constructor creates the Java peer only when no handle is attached
 * yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMMessageSearchFragment", DoNotGenerateAcw=true)]
	public unsafe partial class MMMessageSearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, SimpleActivity.IExtListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual bool OnBackPressed ()
		{
			// The key joins the Java method name to its JNI signature. "()Z" means no arguments
			// and a boolean result, which is why the call below uses the boolean invoke variant.
			const string __id = "onBackPressed.()Z";
			try {
				// A null argument pointer matches the empty parameter list; the boolean comes
				// straight back from the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		/// <summary>
		/// Cached delegate for the route from Java into managed code; it is created on the first
		/// request while still null and reused afterwards.
		/// </summary>
		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute above, so the runtime asks for it when
		/// registering natives for a Java subclass that overrides onBackPressed. The cast picks the
		/// marshal shape of two pointers returning a boolean.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Entry point from Java. jnienv and native__this are borrowed handles, hence
		/// DoNotTransfer. The boolean from the managed virtual, possibly a C# override, is returned
		/// to Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			// "(Landroid/view/View;)V" reads as one View argument and a void result.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				// One argument slot on the stack holds the view reference that is passed to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v reachable until the Java call has returned, so its peer cannot be
				// collected while Java still reads the reference taken from it.
				GC.KeepAlive (v);
			}
		}
		
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// The third pointer carries the clicked view from Java, again borrowed rather than owned.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Looks up or wraps the view from the borrowed handle without taking ownership of the
			// reference.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onIndicateInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateInfoUpdatedWithJID (string? jid)
		{
			const string __id = "onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V";
			// The managed string is copied into a new Java string held as a local reference. The
			// finally block deletes that reference whether or not the call throws, so repeated
			// calls do not fill the JNI local reference table.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}
		
		static Delegate? cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the borrowed Java string into a managed string, leaving the handle owned by
			// the Java caller.
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.OnIndicateInfoUpdatedWithJID (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// "()V" means no arguments and no result, so only the receiver is passed.
			const string __id = "onKeyboardClosed.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Same route as the other callbacks, for a method with neither arguments nor a result.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			const string __id = "onKeyboardOpen.()V";
			try {
				 _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		
		static Delegate? cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Wraps the borrowed receiver and calls the managed virtual, so a C# override of
		/// OnKeyboardOpen runs for Java calls.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual bool OnSearchRequested ()
		{
			// Same boolean shape as onBackPressed: no arguments and a boolean result.
			const string __id = "onSearchRequested.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		static Delegate? cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual bool OnTipLayerTouched ()
		{
			// The boolean result is returned unchanged to the C# caller.
			const string __id = "onTipLayerTouched.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		
		static Delegate? cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// Java receives whatever boolean the managed OnTipLayerTouched, or its override, returns.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='showAsFragment' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("showAsFragment", "(Ljava/lang/Object;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object? obj)
		{
			// The static overloads carry an empty connector in Register, so no n_ callback exists
			// and no managed replacement is reached from Java. The call goes to the Java static
			// method through the class, with no receiver.
			const string __id = "showAsFragment.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (obj);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='showAsFragment' and count(parameter)=3 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("showAsFragment", "(Ljava/lang/Object;ILjava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object? obj, int requestCode, string? filter)
		{
			// Example: "(Ljava/lang/Object;ILjava/lang/String;)V" reads as an Object, an int and a
			// String, returning void, which matches the three argument slots filled below in that
			// order.
			const string __id = "showAsFragment.(Ljava/lang/Object;ILjava/lang/String;)V";
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (obj);
				// The int is passed by value, so only obj and filter need reference handling.
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (native_filter);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both cleanups run even if the Java method throws: the local reference to the
				// filter string is freed, and obj is kept alive up to this point.
				JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (obj);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='showAsFragment' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		[Register ("showAsFragment", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsFragment (global::Java.Lang.Object? obj, string? filter)
		{
			// Two-argument form: the same handling as the three-argument overload, without the
			// int.
			const string __id = "showAsFragment.(Ljava/lang/Object;Ljava/lang/String;)V";
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj);
				__args [1] = new JniArgumentValue (native_filter);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filter);
				GC.KeepAlive (obj);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/method[@name='updateEmptyViewStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateEmptyViewStatus", "(Z)V", "GetUpdateEmptyViewStatus_ZHandler")]
		public virtual unsafe void UpdateEmptyViewStatus (bool combineSearch)
		{
			// "(Z)V" takes one boolean and returns nothing.
			const string __id = "updateEmptyViewStatus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (combineSearch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		
		static Delegate? cb_updateEmptyViewStatus_Z;
#pragma warning disable 0169
		static Delegate GetUpdateEmptyViewStatus_ZHandler ()
		{
			if (cb_updateEmptyViewStatus_Z == null)
				cb_updateEmptyViewStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateEmptyViewStatus_Z);
			return cb_updateEmptyViewStatus_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so unlike reference arguments it needs no wrapper
		/// lookup.
		/// </summary>
		static void n_UpdateEmptyViewStatus_Z (IntPtr jnienv, IntPtr native__this, bool combineSearch)
		{
			var __this = global::Java.Lang.Object.GetObject<MMMessageSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEmptyViewStatus (combineSearch);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class. It maps this Java class name to its JNI class handle and resolves
		/// the name.signature keys used above. Every call in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMMessageSearchFragment", typeof (MMMessageSearchFragment));

		internal static IntPtr class_ref {
			// Gives other code in the assembly the handle of the Java class held by _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type of this
		/// binding level to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer states whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected MMMessageSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMMessageSearchFragment']/constructor[@name='MMMessageSearchFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMMessageSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already attached to a Java object, so a
			// second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creation runs in two steps. StartCreateInstance receives the runtime type and yields
			// the Java object. SetHandle binds that object to this wrapper and takes over the
			// local reference. FinishCreateInstance then completes construction with the
			// no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
