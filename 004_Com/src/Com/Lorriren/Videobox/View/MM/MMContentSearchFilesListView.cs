/*
 * Wraps the Java list view class MMContentSearchFilesListView, a PullDownRefreshListView, so
 * managed code can construct it, query its search state, start searches and forward list, scroll
 * and file events to it. Each Java method has two paths: a public virtual managed member that
 * calls into Java through the shared _members table, and a static n_ callback, reached through the
 * handler named in its Register attribute, that lets Java call a managed override. Strings and
 * lists made for a call are local JNI references freed in finally blocks, and object arguments are
 * kept alive with GC.KeepAlive until the call returns. The state these members report lives in the
 * Java object behind Handle; nothing is cached in managed fields apart from the callback
 * delegates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content;
using Android.Util;
using Android.Graphics;
using US.Torletor.Androidlib.App;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContentSearchFilesListView", DoNotGenerateAcw=true)]
	public partial class MMContentSearchFilesListView : global::US.Torletor.Androidlib.Widget.PullDownRefreshListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener, global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']"
		internal static IntPtr class_ref {
			// Exposes the JNI class reference cached in _members to other code in this assembly
			// without a fresh class lookup.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so method and constructor IDs are resolved
		/// against MMContentSearchFilesListView rather than the PullDownRefreshListView base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's actual type with ThresholdType: when they differ (a
		/// managed subclass), InvokeVirtual calls use a nonvirtual Java call on this class, so a
		/// subclass override that calls base reaches the Java code instead of recursing into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; an instance of exactly
		/// MMContentSearchFilesListView gets ordinary virtual Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// One table per class, shared by all instances; it caches method IDs keyed by the
		/// "javaName.signature" strings used below, so a mistake in either part only surfaces when
		/// that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchFilesListView", typeof (global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected MMContentSearchFilesListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/constructor[@name='MMContentSearchFilesListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContentSearchFilesListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, as when Java built the
			// view first and the runtime is creating this managed peer for it; returning here
			// avoids making a second Java view.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the Context; a null context is passed as IntPtr.Zero, so the Java
				// constructor receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than this class lets a managed subclass get an instance
				// of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this object take over the local reference from
				// StartCreateInstance; the handle is set before FinishCreateInstance so any
				// callback the Java constructor makes finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments given to
				// StartCreateInstance; the two must match.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java constructor returns, because
				// __args holds only its raw handle.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/constructor[@name='MMContentSearchFilesListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMContentSearchFilesListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same attach check as the one-argument constructor; the Context plus AttributeSet
			// form is the one Android uses when inflating views from layout XML.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots in signature order, Context then AttributeSet; either may be null and
				// is then sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Same start, set-handle, finish sequence as the one-argument constructor, here
				// with the two-argument signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				// attrs is kept alive as well, since its handle sits in __args[1] during the call.
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/constructor[@name='MMContentSearchFilesListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMContentSearchFilesListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Attach check as above: an existing Java object is kept and no Java constructor is
			// called.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, Context, AttributeSet and defStyleAttr, matching the
				// (Context;AttributeSet;I) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr goes by value as a Java int, so it needs no KeepAlive; 0 is
				// Android's value for no default style attribute.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java isEmpty callback; stays null until GetIsEmptyHandler first
		/// runs.
		/// </summary>
		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on IsEmpty; the delegate is
		/// created through JNINativeWrapper once and the same instance is returned on later calls.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point when Java calls isEmpty on an object with a managed override: it finds the
		/// managed peer for native__this without taking ownership and reads IsEmpty, so the
		/// override's value is what Java gets.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='isEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsEmpty {
			// Registered against Java isEmpty()Z; the getter itself calls Java, so an unsubclassed
			// instance reports the Java object's state.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// No arguments, hence null for the argument pointer; the Java boolean comes back
				// as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isLoadSuccess, filled on first use by GetIsLoadSuccessHandler.
		/// </summary>
		static Delegate? cb_isLoadSuccess;
#pragma warning disable 0169
		static Delegate GetIsLoadSuccessHandler ()
		{
			if (cb_isLoadSuccess == null)
				cb_isLoadSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoadSuccess);
			return cb_isLoadSuccess;
		}

		/// <summary>
		/// Java-to-managed path for isLoadSuccess; Java receives whatever the managed IsLoadSuccess
		/// getter yields.
		/// </summary>
		static bool n_IsLoadSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoadSuccess;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='isLoadSuccess' and count(parameter)=0]"
		public virtual unsafe bool IsLoadSuccess {
			[Register ("isLoadSuccess", "()Z", "GetIsLoadSuccessHandler")]
			get {
				const string __id = "isLoadSuccess.()Z";
				// Calls Java isLoadSuccess()Z with no arguments and returns its result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isLoading, filled on first use.
		/// </summary>
		static Delegate? cb_isLoading;
#pragma warning disable 0169
		static Delegate GetIsLoadingHandler ()
		{
			if (cb_isLoading == null)
				cb_isLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLoading);
			return cb_isLoading;
		}

		/// <summary>
		/// Routes a Java isLoading call to the managed IsLoading getter of the peer found for
		/// native__this.
		/// </summary>
		static bool n_IsLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLoading;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='isLoading' and count(parameter)=0]"
		public virtual unsafe bool IsLoading {
			[Register ("isLoading", "()Z", "GetIsLoadingHandler")]
			get {
				const string __id = "isLoading.()Z";
				// Reads Java isLoading()Z; the value reflects the Java object at the moment of the
				// call, as nothing is cached here.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isResultEmpty.
		/// </summary>
		static Delegate? cb_isResultEmpty;
#pragma warning disable 0169
		static Delegate GetIsResultEmptyHandler ()
		{
			if (cb_isResultEmpty == null)
				cb_isResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResultEmpty);
			return cb_isResultEmpty;
		}

		/// <summary>
		/// Java isResultEmpty lands here and returns the managed IsResultEmpty value.
		/// </summary>
		static bool n_IsResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResultEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='isResultEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsResultEmpty {
			[Register ("isResultEmpty", "()Z", "GetIsResultEmptyHandler")]
			get {
				const string __id = "isResultEmpty.()Z";
				// Calls the Java method isResultEmpty()Z, which is separate from isEmpty and
				// isSearchResultEmpty.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for isSearchResultEmpty.
		/// </summary>
		static Delegate? cb_isSearchResultEmpty;
#pragma warning disable 0169
		static Delegate GetIsSearchResultEmptyHandler ()
		{
			if (cb_isSearchResultEmpty == null)
				cb_isSearchResultEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchResultEmpty);
			return cb_isSearchResultEmpty;
		}

		/// <summary>
		/// Returns the managed IsSearchResultEmpty value to Java for the peer behind native__this.
		/// </summary>
		static bool n_IsSearchResultEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSearchResultEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='isSearchResultEmpty' and count(parameter)=0]"
		public virtual unsafe bool IsSearchResultEmpty {
			[Register ("isSearchResultEmpty", "()Z", "GetIsSearchResultEmptyHandler")]
			get {
				const string __id = "isSearchResultEmpty.()Z";
				// Though named like IsResultEmpty, this calls the distinct Java method
				// isSearchResultEmpty()Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for getTotalCount, the only int-returning callback in this class.
		/// </summary>
		static Delegate? cb_getTotalCount;
#pragma warning disable 0169
		static Delegate GetGetTotalCountHandler ()
		{
			if (cb_getTotalCount == null)
				cb_getTotalCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTotalCount);
			return cb_getTotalCount;
		}

		/// <summary>
		/// Java getTotalCount lands here and returns the managed TotalCount, so a subclass can
		/// report its own count.
		/// </summary>
		static int n_GetTotalCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TotalCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='getTotalCount' and count(parameter)=0]"
		public virtual unsafe int TotalCount {
			[Register ("getTotalCount", "()I", "GetGetTotalCountHandler")]
			get {
				const string __id = "getTotalCount.()I";
				// InvokeVirtualInt32Method returns the Java int directly; no reference is created,
				// so there is nothing to free.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileAttachInfoUpdate; per the n_ method below,
		/// _JniMarshal_PPLLI_V covers env, this, two references, one int and a void return.
		/// </summary>
		static Delegate? cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes two string references and an int; the strings are read with DoNotTransfer
		/// because Java still owns those references.
		/// </summary>
		static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			// The ! marks only suppress nullable warnings: a Java null string still arrives as
			// null, even in the non-nullable reqID parameter.
			__this.Indicate_FileAttachInfoUpdate (reqID!, webFileID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='Indicate_FileAttachInfoUpdate' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileAttachInfoUpdate (string reqID, string? webFileID, int result)
		{
			// NewString makes a Java string as a local reference; a null webFileID yields
			// IntPtr.Zero, which Java sees as null.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			const string __id = "Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V";
			// The try starts only after both strings exist, and its finally frees both even when
			// the Java method throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				// result is sent as a plain Java int after the two string references, the order
				// the (String;String;I) signature requires.
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Local references are deleted here rather than left to the JNI frame, because a
				// caller on a long-lived thread could otherwise fill the local reference table.
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileDeleted, the same shape as the attach-info callback: two
		/// strings and an int.
		/// </summary>
		static Delegate? cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts Java's reqID, webFileID and result and calls the managed Indicate_FileDeleted
		/// on the peer.
		/// </summary>
		static void n_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileDeleted (reqID!, webFileID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='Indicate_FileDeleted' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileDeleted", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileDeleted (string reqID, string? webFileID, int result)
		{
			// Both identifiers become local Java strings; each is released in the finally below.
			IntPtr native_reqID = JNIEnv.NewString (reqID);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			const string __id = "Indicate_FileDeleted.(Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqID);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				// Invokes Java Indicate_FileDeleted with reqID, webFileID and result in signature
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqID);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileShared, the widest callback here: five strings and one
		/// int (_JniMarshal_PPLLLLLI_V).
		/// </summary>
		static Delegate? cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLI_V) n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Each of the five string handles is read with DoNotTransfer; sharee, newSession and
		/// newMsgXmppID are passed on as nullable, and reqId and webFileID only with the ! mark.
		/// </summary>
		static void n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, IntPtr native_sharee, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			string? sharee = global::Android.Runtime.JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer);
			string? newSession = global::Android.Runtime.JNIEnv.GetString (native_newSession, JniHandleOwnership.DoNotTransfer);
			string? newMsgXmppID = global::Android.Runtime.JNIEnv.GetString (native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileShared (reqId!, webFileID!, sharee, newSession, newMsgXmppID, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='Indicate_FileShared' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
		[Register ("Indicate_FileShared", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileShared (string reqId, string? webFileID, string? sharee, string? newSession, string? newMsgXmppID, int result)
		{
			// Five local string references are created before the try; each null argument becomes
			// IntPtr.Zero.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			IntPtr native_sharee = JNIEnv.NewString (sharee);
			IntPtr native_newSession = JNIEnv.NewString (newSession);
			IntPtr native_newMsgXmppID = JNIEnv.NewString (newMsgXmppID);
			const string __id = "Indicate_FileShared.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				// Six slots: indexes 0 to 4 hold the string references in parameter order and
				// index 5 holds result, matching the five-String, one-int signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (native_sharee);
				__args [3] = new JniArgumentValue (native_newSession);
				__args [4] = new JniArgumentValue (native_newMsgXmppID);
				__args [5] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All five local references are released, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
				JNIEnv.DeleteLocalRef (native_sharee);
				JNIEnv.DeleteLocalRef (native_newSession);
				JNIEnv.DeleteLocalRef (native_newMsgXmppID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_FileUnshared, which takes two strings and an int.
		/// </summary>
		static Delegate? cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same conversion as the other Indicate_ callbacks; the managed override receives reqId,
		/// webFileID and result.
		/// </summary>
		static void n_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_FileUnshared (reqId!, webFileID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='Indicate_FileUnshared' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_FileUnshared", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_FileUnshared (string reqId, string? webFileID, int result)
		{
			// reqId and webFileID are turned into local Java strings for the call and freed in the
			// finally.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			const string __id = "Indicate_FileUnshared.(Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for Indicate_PreviewDownloaded.
		/// </summary>
		static Delegate? cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I);
			return cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for Indicate_PreviewDownloaded, converting two strings and passing
		/// the int result unchanged.
		/// </summary>
		static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string? webFileID = global::Android.Runtime.JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_PreviewDownloaded (reqId!, webFileID!, result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='Indicate_PreviewDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void Indicate_PreviewDownloaded (string reqId, string? webFileID, int result)
		{
			// Wraps Java Indicate_PreviewDownloaded: two local strings plus result, released after
			// the call.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_webFileID = JNIEnv.NewString (webFileID);
			const string __id = "Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (native_webFileID);
				__args [2] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_webFileID);
			}
		}

		/// <summary>
		/// Delegate cache for clearSearch, a no-argument void callback (_JniMarshal_PP_V).
		/// </summary>
		static Delegate? cb_clearSearch;
#pragma warning disable 0169
		static Delegate GetClearSearchHandler ()
		{
			if (cb_clearSearch == null)
				cb_clearSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearSearch);
			return cb_clearSearch;
		}

		/// <summary>
		/// Java clearSearch reaches the managed ClearSearch here; there are no arguments to
		/// convert.
		/// </summary>
		static void n_ClearSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='clearSearch' and count(parameter)=0]"
		[Register ("clearSearch", "()V", "GetClearSearchHandler")]
		public virtual unsafe void ClearSearch ()
		{
			// No arguments, so no stack buffer and no cleanup; the call goes straight to Java
			// clearSearch()V.
			const string __id = "clearSearch.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for endFileTransfer, which takes one string.
		/// </summary>
		static Delegate? cb_endFileTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEndFileTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_endFileTransfer_Ljava_lang_String_ == null)
				cb_endFileTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EndFileTransfer_Ljava_lang_String_);
			return cb_endFileTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads webFileId from Java without taking ownership and hands it to the managed
		/// EndFileTransfer.
		/// </summary>
		static void n_EndFileTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? webFileId = global::Android.Runtime.JNIEnv.GetString (native_webFileId, JniHandleOwnership.DoNotTransfer);
			__this.EndFileTransfer (webFileId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='endFileTransfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("endFileTransfer", "(Ljava/lang/String;)V", "GetEndFileTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe void EndFileTransfer (string? webFileId)
		{
			// webFileId may be null; NewString then yields IntPtr.Zero and Java gets null.
			IntPtr native_webFileId = JNIEnv.NewString (webFileId);
			const string __id = "endFileTransfer.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_webFileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the single local string reference after the Java call, including when it
				// throws.
				JNIEnv.DeleteLocalRef (native_webFileId);
			}
		}

		/// <summary>
		/// Delegate cache for localSearchContent.
		/// </summary>
		static Delegate? cb_localSearchContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLocalSearchContent_Ljava_lang_String_Handler ()
		{
			if (cb_localSearchContent_Ljava_lang_String_ == null)
				cb_localSearchContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LocalSearchContent_Ljava_lang_String_);
			return cb_localSearchContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java localSearchContent(sessionId) to the managed override.
		/// </summary>
		static void n_LocalSearchContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.LocalSearchContent (sessionId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='localSearchContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("localSearchContent", "(Ljava/lang/String;)V", "GetLocalSearchContent_Ljava_lang_String_Handler")]
		public virtual unsafe void LocalSearchContent (string? sessionId)
		{
			// Sends sessionId to Java localSearchContent; this Java method returns nothing, unlike
			// webSearchContent, which reports a bool.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "localSearchContent.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Delegate cache for notifyDataSetChanged.
		/// </summary>
		static Delegate? cb_notifyDataSetChanged;
#pragma warning disable 0169
		static Delegate GetNotifyDataSetChangedHandler ()
		{
			if (cb_notifyDataSetChanged == null)
				cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
			return cb_notifyDataSetChanged;
		}

		/// <summary>
		/// Java notifyDataSetChanged on this view lands in the managed NotifyDataSetChanged.
		/// </summary>
		static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyDataSetChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='notifyDataSetChanged' and count(parameter)=0]"
		[Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
		public virtual unsafe void NotifyDataSetChanged ()
		{
			// This is the view's own notifyDataSetChanged()V, called on the list view itself, not
			// on an adapter object.
			const string __id = "notifyDataSetChanged.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onIndicateInfoUpdatedWithJID, which takes one string.
		/// </summary>
		static Delegate? cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_);
			return cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jid string from Java and calls the managed OnIndicateInfoUpdatedWithJID.
		/// </summary>
		static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.OnIndicateInfoUpdatedWithJID (jid!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onIndicateInfoUpdatedWithJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		public virtual unsafe void OnIndicateInfoUpdatedWithJID (string? jid)
		{
			// jid becomes a local Java string, released in the finally after the call.
			IntPtr native_jid = JNIEnv.NewString (jid);
			const string __id = "onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Delegate cache for onItemClick, which serves AdapterView.IOnItemClickListener; the J in
		/// the marshal type is the long row id.
		/// </summary>
		static Delegate? cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		/// <summary>
		/// Finds managed wrappers for parent and the clicked view without taking ownership, then
		/// calls OnItemClick with position and id as passed.
		/// </summary>
		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// parent is requested as a non-generic AdapterView, since the Java signature carries
			// plain AdapterView.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;&lt;any&gt;&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView? parent, global::Android.Views.View? view, int position, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Either object may be null and is then sent as IntPtr.Zero; position goes as an
				// int and id as a long, matching (AdapterView;View;IJ)V.
				__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// parent and view stay reachable until Java returns, since only their raw handles
				// are in __args.
				global::System.GC.KeepAlive (parent);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onPullDownRefresh.
		/// </summary>
		static Delegate? cb_onPullDownRefresh;
#pragma warning disable 0169
		static Delegate GetOnPullDownRefreshHandler ()
		{
			if (cb_onPullDownRefresh == null)
				cb_onPullDownRefresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPullDownRefresh);
			return cb_onPullDownRefresh;
		}

		/// <summary>
		/// Java onPullDownRefresh lands in the managed OnPullDownRefresh; there is nothing to
		/// convert.
		/// </summary>
		static void n_OnPullDownRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPullDownRefresh ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onPullDownRefresh' and count(parameter)=0]"
		[Register ("onPullDownRefresh", "()V", "GetOnPullDownRefreshHandler")]
		public virtual unsafe void OnPullDownRefresh ()
		{
			// Calls Java onPullDownRefresh()V with no arguments.
			const string __id = "onPullDownRefresh.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for onScroll, which serves AbsListView.IOnScrollListener: one view
		/// reference and three ints.
		/// </summary>
		static Delegate? cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		/// <summary>
		/// The three ints pass through unchanged; for example firstVisibleItem 10, visibleItemCount
		/// 5 and totalItemCount 40 arrive as those same values in OnScroll.
		/// </summary>
		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView? view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot 0 is the AbsListView handle or IntPtr.Zero; slots 1 to 3 hold
				// firstVisibleItem, visibleItemCount and totalItemCount in that order.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				const string __id = "onScroll.(Landroid/widget/AbsListView;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the view needs KeepAlive; the ints are stored in __args by value.
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onScrollStateChanged.
		/// </summary>
		static Delegate? cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Java sends the scroll state as a plain int; the cast maps it onto the ScrollState
			// enum without a range check, so 2 becomes ScrollState.Fling and an unknown value
			// stays a raw number.
			ScrollState scrollState = (ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='android.widget.ScrollState']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView? view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The enum is cast back to int for the (AbsListView;I) signature, the reverse of
				// the cast in the n_ callback.
				__args [1] = new JniArgumentValue ((int) scrollState);
				const string __id = "onScrollStateChanged.(Landroid/widget/AbsListView;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Delegate cache for onZoomFileCancelTransfer, which takes one string.
		/// </summary>
		static Delegate? cb_onZoomFileCancelTransfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileCancelTransfer_Ljava_lang_String_ == null)
				cb_onZoomFileCancelTransfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileCancelTransfer_Ljava_lang_String_);
			return cb_onZoomFileCancelTransfer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts fileId and calls the managed OnZoomFileCancelTransfer on the peer for
		/// native__this.
		/// </summary>
		static void n_OnZoomFileCancelTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileCancelTransfer (fileId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileCancelTransfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileCancelTransfer (string? fileId)
		{
			// fileId is sent as a local Java string and freed once Java returns.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			const string __id = "onZoomFileCancelTransfer.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument onZoomFileClick; the list overload has its own field
		/// below.
		/// </summary>
		static Delegate? cb_onZoomFileClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_ == null)
				cb_onZoomFileClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileClick_Ljava_lang_String_);
			return cb_onZoomFileClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Java onZoomFileClick(String) lands here; the two-argument Java overload routes to
		/// n_OnZoomFileClick2 instead.
		/// </summary>
		static void n_OnZoomFileClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileClick (fileId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileClick (string? fileId)
		{
			// Single-string form of Java onZoomFileClick; the Register signature
			// (Ljava/lang/String;)V tells it apart from the list form.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			const string __id = "onZoomFileClick.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument Java onZoomFileClick; the handler and managed method
		/// carry a 2 suffix so the C# names stay distinct.
		/// </summary>
		static Delegate? cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ == null)
				cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_);
			return cb_onZoomFileClick_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes fileId and a java.util.List of strings; both handles are borrowed, not
		/// owned.
		/// </summary>
		static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileIds)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives the managed override the Java list as an IList<string?>, reading
			// the reference with DoNotTransfer.
			global::System.Collections.Generic.IList<string?>? fileIds = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_fileIds, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomFileClick2 (fileId!, fileIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileClick' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe void OnZoomFileClick2 (string? fileId, global::System.Collections.Generic.IList<string?>? fileIds)
		{
			// Java still calls this overload onZoomFileClick; only the managed name has the 2.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			// ToLocalJniHandle turns fileIds into a local reference to a Java List, released
			// together with the fileId string in the finally.
			IntPtr native_fileIds = JavaList<string?>.ToLocalJniHandle (fileIds);
			const string __id = "onZoomFileClick.(Ljava/lang/String;Ljava/util/List;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileId);
				__args [1] = new JniArgumentValue (native_fileIds);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
				JNIEnv.DeleteLocalRef (native_fileIds);
				// fileIds is kept reachable until the Java call returns.
				global::System.GC.KeepAlive (fileIds);
			}
		}

		/// <summary>
		/// Delegate cache for onZoomFileIntegrationClick, which takes one string named url.
		/// </summary>
		static Delegate? cb_onZoomFileIntegrationClick_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileIntegrationClick_Ljava_lang_String_ == null)
				cb_onZoomFileIntegrationClick_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileIntegrationClick_Ljava_lang_String_);
			return cb_onZoomFileIntegrationClick_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts url from Java and passes it to the managed OnZoomFileIntegrationClick.
		/// </summary>
		static void n_OnZoomFileIntegrationClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = global::Android.Runtime.JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileIntegrationClick (url!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileIntegrationClick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileIntegrationClick (string? url)
		{
			// url is sent as a local Java string and freed after the call; null goes as Java null.
			IntPtr native_url = JNIEnv.NewString (url);
			const string __id = "onZoomFileIntegrationClick.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Delegate cache for onZoomFileShared.
		/// </summary>
		static Delegate? cb_onZoomFileShared_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnZoomFileShared_Ljava_lang_String_Handler ()
		{
			if (cb_onZoomFileShared_Ljava_lang_String_ == null)
				cb_onZoomFileShared_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZoomFileShared_Ljava_lang_String_);
			return cb_onZoomFileShared_Ljava_lang_String_;
		}

		/// <summary>
		/// Java onZoomFileShared(fileId) reaches the managed override here.
		/// </summary>
		static void n_OnZoomFileShared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			__this.OnZoomFileShared (fileId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileShared' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler")]
		public virtual unsafe void OnZoomFileShared (string? fileId)
		{
			// Passes fileId to Java onZoomFileShared and frees the local string afterwards.
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			const string __id = "onZoomFileShared.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileId);
			}
		}

		/// <summary>
		/// Delegate cache for onZoomFileSharerAction: a string, an MMZoomShareAction object and two
		/// booleans (_JniMarshal_PPLLZZ_V).
		/// </summary>
		static Delegate? cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
#pragma warning disable 0169
		static Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler ()
		{
			if (cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ == null)
				cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZZ_V) n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ);
			return cb_onZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ;
		}

		/// <summary>
		/// The booleans arrive already as C# bool; fileId is read as a string and action is matched
		/// to its managed wrapper without taking ownership.
		/// </summary>
		static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileId = global::Android.Runtime.JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
			var action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (native_action, JniHandleOwnership.DoNotTransfer)!;
			__this.OnZoomFileSharerAction (fileId!, action, isSharedMutiChat, isShowDeleteItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='onZoomFileSharerAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorriren.videobox.view.mm.MMZoomShareAction'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[Register ("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler")]
		public virtual unsafe void OnZoomFileSharerAction (string? fileId, global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction action, bool isSharedMutiChat, bool isShowDeleteItem)
		{
			IntPtr native_fileId = JNIEnv.NewString (fileId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_fileId);
				// action's Handle is read without the Java.Lang.Object cast used for the
				// interface-typed arguments; null goes as IntPtr.Zero.
				__args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : action.Handle);
				__args [2] = new JniArgumentValue (isSharedMutiChat);
				// The two flags fill slots 2 and 3 in the order isSharedMutiChat,
				// isShowDeleteItem, matching the ZZ at the end of the signature.
				__args [3] = new JniArgumentValue (isShowDeleteItem);
				const string __id = "onZoomFileSharerAction.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the fileId string and keeps action alive until Java has returned.
				JNIEnv.DeleteLocalRef (native_fileId);
				global::System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Delegate cache for reset.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java reset lands in the managed Reset of the peer.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// Calls Java reset()V; what it clears is decided on the Java side.
			const string __id = "reset.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for searchContent.
		/// </summary>
		static Delegate? cb_searchContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSearchContent_Ljava_lang_String_Handler ()
		{
			if (cb_searchContent_Ljava_lang_String_ == null)
				cb_searchContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchContent_Ljava_lang_String_);
			return cb_searchContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java searchContent(sessionId) to the managed SearchContent override.
		/// </summary>
		static void n_SearchContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SearchContent (sessionId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='searchContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("searchContent", "(Ljava/lang/String;)V", "GetSearchContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SearchContent (string? sessionId)
		{
			// One of three search entry points, beside localSearchContent and webSearchContent;
			// all three take only a sessionId.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "searchContent.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Delegate cache for setFilter, which takes two strings.
		/// </summary>
		static Delegate? cb_setFilter_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilter_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setFilter_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setFilter_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFilter_Ljava_lang_String_Ljava_lang_String_);
			return cb_setFilter_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads filter then sessionId, the order of the Java signature, and passes both to the
		/// managed SetFilter.
		/// </summary>
		static void n_SetFilter_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.SetFilter (filter!, sessionId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='setFilter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFilter", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFilter (string? filter, string? sessionId)
		{
			// Both strings become local references before the try; for example SetFilter("report",
			// null) sends a Java string and a Java null.
			IntPtr native_filter = JNIEnv.NewString (filter);
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "setFilter.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filter);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are released after Java returns or throws.
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Delegate cache for setIsOwnerMode, which takes one boolean.
		/// </summary>
		static Delegate? cb_setIsOwnerMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsOwnerMode_ZHandler ()
		{
			if (cb_setIsOwnerMode_Z == null)
				cb_setIsOwnerMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsOwnerMode_Z);
			return cb_setIsOwnerMode_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a C# bool and is passed on unchanged.
		/// </summary>
		static void n_SetIsOwnerMode_Z (IntPtr jnienv, IntPtr native__this, bool isOwnerMode)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetIsOwnerMode (isOwnerMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='setIsOwnerMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setIsOwnerMode", "(Z)V", "GetSetIsOwnerMode_ZHandler")]
		public virtual unsafe void SetIsOwnerMode (bool isOwnerMode)
		{
			// No try/finally here: the only argument is a bool held by value, so there is no
			// reference to free or keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isOwnerMode);
			const string __id = "setIsOwnerMode.(Z)V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setListener.
		/// </summary>
		static Delegate? cb_setListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ == null)
				cb_setListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_);
			return cb_setListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_;
		}

		/// <summary>
		/// Java setListener passes an OnContentFileOperatorListener; GetObject finds or creates its
		/// managed IOnContentFileOperatorListener wrapper without taking ownership.
		/// </summary>
		static void n_SetListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.SetListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.mm.OnContentFileOperatorListener']]"
		[Register ("setListener", "(Lcom/lorriren/videobox/view/mm/OnContentFileOperatorListener;)V", "GetSetListener_Lcom_lorriren_videobox_view_mm_OnContentFileOperatorListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Videobox.View.MM.IOnContentFileOperatorListener? listener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its Handle, so an implementation
				// that is not a Java.Lang.Object subclass throws InvalidCastException here; null
				// is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				const string __id = "setListener.(Lcom/lorriren/videobox/view/mm/OnContentFileOperatorListener;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has returned, since
				// __args holds only its raw handle.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for webSearchContent, the only callback in this class that takes an
		/// argument and returns a value (_JniMarshal_PPL_Z).
		/// </summary>
		static Delegate? cb_webSearchContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWebSearchContent_Ljava_lang_String_Handler ()
		{
			if (cb_webSearchContent_Ljava_lang_String_ == null)
				cb_webSearchContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WebSearchContent_Ljava_lang_String_);
			return cb_webSearchContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed WebSearchContent result to Java as a boolean.
		/// </summary>
		static bool n_WebSearchContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMContentSearchFilesListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			return __this.WebSearchContent (sessionId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContentSearchFilesListView']/method[@name='webSearchContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("webSearchContent", "(Ljava/lang/String;)Z", "GetWebSearchContent_Ljava_lang_String_Handler")]
		public virtual unsafe bool WebSearchContent (string? sessionId)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			const string __id = "webSearchContent.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// The boolean is returned from inside the try; the finally still frees the
				// sessionId string before the caller sees the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Creates an IOnContentFileOperatorListenerImplementor with this view as its constructor
		/// argument; each call makes a new instance.
		/// </summary>
		IOnContentFileOperatorListenerImplementor __CreateIOnContentFileOperatorListenerImplementor ()
		{
			return new IOnContentFileOperatorListenerImplementor (this);
		}

	}
}
