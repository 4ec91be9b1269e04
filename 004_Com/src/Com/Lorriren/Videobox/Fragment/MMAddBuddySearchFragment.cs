/*
 * Wraps a Java dialog fragment class so managed code can call and subclass it, reaching every Java
 * member through JNI via the shared _members table, keyed by strings that pair a Java name with
 * its JNI signature. Control runs both ways. The public virtual methods pack their arguments into
 * a stack array of JNI values and invoke the Java implementation. For a managed subclass, the
 * runtime uses the handler name in each Register attribute to fetch a cached delegate to a static
 * n_ method, which turns raw handles back into managed objects and calls the override. The public
 * constructor creates the backing Java object, and the protected one adopts an existing one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']"
	[Register ("com/lorriren/videobox/fragment/MMAddBuddySearchFragment", DoNotGenerateAcw=true)]
	public class MMAddBuddySearchFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.View.MM.MMAddBuddySearchAdapter.IOnRecyclerViewListener {

		/// <summary>
		/// One member table per class, built from the same Java class name as the Register
		/// attribute and this managed type; every method lookup and constructor call below resolves
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMAddBuddySearchFragment", typeof (MMAddBuddySearchFragment));

		/// <summary>
		/// Raw JNI handle of the Java class object taken from _members; new hides the base class's
		/// property of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type for this
		/// binding level to the base wrapper, so base-class plumbing can tell which class a call
		/// belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the passed reference, and no new Java instance is created here.
		/// </summary>
		protected MMAddBuddySearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and then shared by all instances.
		/// </summary>
		static Delegate cb_onActionButtonClick_Landroid_view_View_II;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnActionButtonClick, so the runtime calls it when
		/// binding that Java method for a managed subclass; the null check wraps
		/// n_OnActionButtonClick only once.
		/// </summary>
		static Delegate GetOnActionButtonClick_Landroid_view_View_IIHandler ()
		{
			if (cb_onActionButtonClick_Landroid_view_View_II == null)
				cb_onActionButtonClick_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnActionButtonClick_Landroid_view_View_II);
			return cb_onActionButtonClick_Landroid_view_View_II;
		}

		/// <summary>
		/// Entry point Java reaches through JNI: the environment and instance handles come first,
		/// then one raw value per Java parameter, with the ints passed through unchanged.
		/// </summary>
		static void n_OnActionButtonClick_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position, int action)
		{
			// DoNotTransfer because these are local references owned by the JNI caller; the
			// wrappers must neither keep nor release them, and GetObject hands back the managed
			// peer already tied to this instance.
			global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Virtual call, so it lands in the managed subclass's override rather than in the
			// method below.
			__this.OnActionButtonClick (view, position, action);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/method[@name='onActionButtonClick' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onActionButtonClick", "(Landroid/view/View;II)V", "GetOnActionButtonClick_Landroid_view_View_IIHandler")]
		public virtual unsafe void OnActionButtonClick (global::Android.Views.View view, int position, int action)
		{
			// Lookup key is the Java method name, a dot, then the JNI signature; here
			// (Landroid/view/View;II)V reads as a View and two ints returning void, and it has to
			// match the Java method exactly for the lookup to succeed.
			const string __id = "onActionButtonClick.(Landroid/view/View;II)V";
			try {
				// One stack slot per Java parameter, in declaration order, so no heap allocation
				// is made per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null view is sent as a null Java reference (IntPtr.Zero) instead of being
				// dereferenced.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (position);
				__args [2] = new JniArgumentValue (action);
				// When the runtime type is a managed subclass, this makes a non-virtual call to
				// this class's Java method; otherwise an override that calls base would dispatch
				// back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper reachable until the JNI call returns, so the collector
				// cannot finalize it and release its handle while Java still holds the raw value
				// in __args.
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate cb_onInviteButtonClick_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnInviteButtonClick_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_onInviteButtonClick_Landroid_view_View_Ljava_lang_String_ == null)
				cb_onInviteButtonClick_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnInviteButtonClick_Landroid_view_View_Ljava_lang_String_);
			return cb_onInviteButtonClick_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the other callbacks, except the keyword arrives as a raw java.lang.String
		/// reference.
		/// </summary>
		static void n_OnInviteButtonClick_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_keyword)
		{
			global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string; DoNotTransfer leaves the caller's
			// reference untouched.
			string? keyword = global::Android.Runtime.JNIEnv.GetString (native_keyword, JniHandleOwnership.DoNotTransfer);
			__this.OnInviteButtonClick (view, keyword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/method[@name='onInviteButtonClick' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("onInviteButtonClick", "(Landroid/view/View;Ljava/lang/String;)V", "GetOnInviteButtonClick_Landroid_view_View_Ljava_lang_String_Handler")]
		public virtual unsafe void OnInviteButtonClick (global::Android.Views.View view, string? keyword)
		{
			const string __id = "onInviteButtonClick.(Landroid/view/View;Ljava/lang/String;)V";
			// A managed string has no Java handle, so a Java string is made as a local reference
			// that this method owns and must free.
			IntPtr native_keyword = JNIEnv.NewString (keyword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_keyword);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws; leaked local references would pile up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_keyword);
				global::System.GC.KeepAlive (view);
			}
		}

		static Delegate cb_onItemClick_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_view_View_IHandler ()
		{
			if (cb_onItemClick_Landroid_view_View_I == null)
				cb_onItemClick_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnItemClick_Landroid_view_View_I);
			return cb_onItemClick_Landroid_view_View_I;
		}

		static void n_OnItemClick_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int position)
		{
			global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMAddBuddySearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (view, position);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/method[@name='onItemClick' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("onItemClick", "(Landroid/view/View;I)V", "GetOnItemClick_Landroid_view_View_IHandler")]
		public virtual unsafe void OnItemClick (global::Android.Views.View view, int position)
		{
			const string __id = "onItemClick.(Landroid/view/View;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Static Java method, so no instance is passed, and the empty connector in Register
			// leaves nothing for a subclass to override.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Resolved and invoked on the Java class itself through StaticMethods.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMAddBuddySearchFragment']/constructor[@name='MMAddBuddySearchFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMAddBuddySearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the runtime builds this object for an existing
			// Java instance; returning then keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Uses GetType() rather than this class, so a managed subclass gets an instance of its
			// own Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef: the wrapper takes over the returned local reference as its own
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java instance; it comes after SetHandle because it
			// works on the handle now attached to this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
