/*
 * Wraps a Java list view class so .NET code can call its methods and Java can call back into
 * managed overrides. Each bound Java method has three parts: a public virtual member that invokes
 * the Java method through _members by its name and JNI signature, a static n_ callback that Java
 * reaches, and a Get…Handler that builds and caches a delegate for that callback. The Register
 * attribute on each member names its handler, so Java subclasses that override the method route to
 * managed code. The constructors build the Java object only when no handle exists yet. String and
 * list arguments become JNI local references and are deleted in finally blocks, so none leak when
 * the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PBXDirectorySearchListView", DoNotGenerateAcw=true)]
	public class PBXDirectorySearchListView : global::US.Torletor.Androidlib.Widget.QuickSearchListView {

		/// <summary>
		/// Shared by every instance; it resolves and caches the Java class and its method IDs,
		/// looked up by the "name.signature" keys held in each __id constant.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PBXDirectorySearchListView", typeof (PBXDirectorySearchListView));

		/// <summary>
		/// Hides the base class_ref with `new`, so code in this type gets this Java class's handle
		/// and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes base-class calls resolve methods against this class's cached
		/// members and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object machinery which Java class and
		/// managed type this wrapper binds, so it can tell this exact type apart from managed
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected PBXDirectorySearchListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/constructor[@name='PBXDirectorySearchListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PBXDirectorySearchListView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for example when Java
			// created it and this constructor activates the managed peer; going on would create a
			// second, orphaned Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference, not an error.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates a Java object of this.GetType()'s Java class, which for a managed
				// subclass may be its own class. SetHandle must run before FinishCreateInstance
				// runs the Java constructor, so callbacks made during construction can find this
				// peer. TransferLocalRef hands the returned local reference over to the wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps context reachable until the JNI call that uses its raw handle has
				// returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/constructor[@name='PBXDirectorySearchListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PBXDirectorySearchListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an existing handle means the Java
			// peer is already built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is nullable and is sent as a null Java reference when missing.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				// Both arguments stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/constructor[@name='PBXDirectorySearchListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PBXDirectorySearchListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Passed through as a JNI int with no range check on the managed side.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Created on first request and then reused, so the callback delegate is not rebuilt and
		/// the delegate Java holds stays reachable.
		/// </summary>
		static Delegate? cb_hasData;
#pragma warning disable 0169
		/// <summary>
		/// Named in HasData's Register attribute; it supplies the native method body when a Java
		/// subclass overrides hasData.
		/// </summary>
		static Delegate GetHasDataHandler ()
		{
			if (cb_hasData == null)
				cb_hasData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasData);
			return cb_hasData;
		}

		/// <summary>
		/// Java-to-managed entry: it looks up the managed peer for native__this without taking the
		/// reference, then returns that peer's HasData, so a managed override answers Java.
		/// </summary>
		static bool n_HasData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasData;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='hasData' and count(parameter)=0]"
			[Register ("hasData", "()Z", "GetHasDataHandler")]
			get {
				const string __id = "hasData.()Z";
				// Null arguments because hasData takes none; the result is Java's boolean
				// converted to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java string into a managed string (null stays null) and forwards it to the
		/// virtual one-argument Filter.
		/// </summary>
		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileter)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_fileter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string? fileter)
		{
			const string __id = "filter.(Ljava/lang/String;)V";
			// NewString makes a local reference; the finally deletes it even if the Java method
			// throws.
			IntPtr native_fileter = JNIEnv.NewString (fileter);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileter);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileter);
			}
		}

		static Delegate? cb_filter_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_ZHandler ()
		{
			if (cb_filter_Ljava_lang_String_Z == null)
				cb_filter_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_Filter_Ljava_lang_String_Z);
			return cb_filter_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The refresh flag arrives as a JNI boolean and is passed through unchanged with the
		/// decoded string.
		/// </summary>
		static void n_Filter_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, bool refresh)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			__this.Filter (__arg0, refresh);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='filter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("filter", "(Ljava/lang/String;Z)V", "GetFilter_Ljava_lang_String_ZHandler")]
		public virtual unsafe void Filter (string? filter, bool refresh)
		{
			const string __id = "filter.(Ljava/lang/String;Z)V";
			// As in the one-argument Filter, the string's local reference is freed in finally.
			IntPtr native_filter = JNIEnv.NewString (filter);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (refresh);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
			}
		}

		static Delegate? cb_isNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsNumber_Ljava_lang_String_Handler ()
		{
			if (cb_isNumber_Ljava_lang_String_ == null)
				cb_isNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumber_Ljava_lang_String_);
			return cb_isNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string and returns the managed IsNumber result to Java as a boolean.
		/// </summary>
		static bool n_IsNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_str)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg0 = global::Android.Runtime.JNIEnv.GetString (native_str, JniHandleOwnership.DoNotTransfer);
			return __this.IsNumber (__arg0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='isNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isNumber", "(Ljava/lang/String;)Z", "GetIsNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsNumber (string? str)
		{
			const string __id = "isNumber.(Ljava/lang/String;)Z";
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Returning inside try still runs finally, so the string reference is freed after
				// the result is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

		static Delegate? cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
				cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
			return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Both lists are wrapped as managed IList views over the Java lists; DoNotTransfer leaves
		/// ownership with the Java caller.
		/// </summary>
		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? presenceChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? infoChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer);
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='onBuddyInfoUpdate' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string>? presenceChangeJids, global::System.Collections.Generic.IList<string>? infoChangeJids)
		{
			const string __id = "onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list is turned into a local java.util.List reference; both are deleted
			// in finally and the managed lists are kept alive until the call ends.
			IntPtr native_presenceChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (presenceChangeJids);
			IntPtr native_infoChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (infoChangeJids);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_presenceChangeJids);
				__args [1] = new JniArgumentValue (native_infoChangeJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoChangeJids);
				GC.KeepAlive (presenceChangeJids);
				GC.KeepAlive (infoChangeJids);
			}
		}

		static Delegate? cb_onBuddyListUpdate;
#pragma warning disable 0169
		static Delegate GetOnBuddyListUpdateHandler ()
		{
			if (cb_onBuddyListUpdate == null)
				cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBuddyListUpdate);
			return cb_onBuddyListUpdate;
		}

		/// <summary>
		/// Forwards Java's onBuddyListUpdate to the managed virtual method, with no arguments to
		/// convert.
		/// </summary>
		static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBuddyListUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='onBuddyListUpdate' and count(parameter)=0]"
		[Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler")]
		public virtual unsafe void OnBuddyListUpdate ()
		{
			const string __id = "onBuddyListUpdate.()V";
			// Null argument pointer matches the ()V signature.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_refresh;
#pragma warning disable 0169
		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Forwards Java's refresh call to the managed virtual Refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Refresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PBXDirectorySearchListView']/method[@name='refresh' and count(parameter)=0]"
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh ()
		{
			const string __id = "refresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_setEmptyView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetEmptyView_Landroid_view_View_Handler ()
		{
			if (cb_setEmptyView_Landroid_view_View_ == null)
				cb_setEmptyView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmptyView_Landroid_view_View_);
			return cb_setEmptyView_Landroid_view_View_;
		}

		/// <summary>
		/// emptyView may be null; GetObject then yields null, which is passed on as is.
		/// </summary>
		static void n_SetEmptyView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emptyView)
		{
			global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PBXDirectorySearchListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? emptyView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_emptyView, JniHandleOwnership.DoNotTransfer);
			__this.SetEmptyView (emptyView);
		}
#pragma warning restore 0169

		[Register ("setEmptyView", "(Landroid/view/View;)V", "GetSetEmptyView_Landroid_view_View_Handler")]
		public virtual unsafe void SetEmptyView (global::Android.Views.View? emptyView)
		{
			const string __id = "setEmptyView.(Landroid/view/View;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference; KeepAlive holds the managed view
				// until the call returns.
				__args [0] = new JniArgumentValue ((emptyView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) emptyView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (emptyView);
			}
		}
	}
}
