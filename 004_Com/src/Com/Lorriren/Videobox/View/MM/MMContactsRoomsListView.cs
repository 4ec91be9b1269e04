/*
 * Lets C# code use and subclass a Java list view that extends QuickSearchListView and also listens
 * to its own scrolling and item clicks, plus a nested menu item type whose integer action codes
 * pick a call or star operation. Each Java method has a C# member that packs its arguments into a
 * stack JniArgumentValue array and calls through the class's static _members cache by JNI name and
 * signature. Each method also has a static n_ callback and a lazily cached delegate, named in its
 * Register attribute, so calls made from Java reach C# overrides. Strings and lists are turned
 * into local JNI references and deleted in finally blocks, while Java objects are passed as raw
 * handles and kept alive with GC.KeepAlive. Every constructor creates a Java instance only when no
 * handle is bound yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsRoomsListView", DoNotGenerateAcw=true)]
	public class MMContactsRoomsListView : global::US.Torletor.Androidlib.Widget.QuickSearchListView, global::Android.Widget.AbsListView.IOnScrollListener, global::Android.Widget.AdapterView.IOnItemClickListener {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView.RoomListContextMenuItem']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMContactsRoomsListView$RoomListContextMenuItem", DoNotGenerateAcw=true)]
		public class RoomListContextMenuItem : global::US.Torletor.Androidlib.Widget.ZMSimpleMenuItem {
			/// <summary>
			/// Action codes mirror the Java class's static fields: video call is 0, audio call 1,
			/// invite 2, star 3 and unstar 4. Because these are C# constants, their values are
			/// copied into calling assemblies at build time, so callers must be rebuilt if the Java
			/// values ever differ from these.
			/// </summary>
			[global::Android.Runtime.Register ("ACTION_AUDIO_CALL")]
			public const int ActionAudioCall = (int) 1;
			[global::Android.Runtime.Register ("ACTION_INVITE_CALL")]
			public const int ActionInviteCall = (int) 2;
			[global::Android.Runtime.Register ("ACTION_STAR_ROOM")]
			public const int ActionStarRoom = (int) 3;
			[global::Android.Runtime.Register ("ACTION_UNSTAR_ROOM")]
			public const int ActionUnstarRoom = (int) 4;
			[global::Android.Runtime.Register ("ACTION_VIDEO_CALL")]
			public const int ActionVideoCall = (int) 0;
			/// <summary>
			/// JNI class handle of the nested Java class, read from the type held in _members; the
			/// new modifier keeps each type reporting its own Java class rather than an inherited
			/// one.
			/// </summary>
			internal new static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Points the base object machinery at this type's own member cache, so method and
			/// constructor lookups resolve against the nested Java class and not against its parent
			/// class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			// This MUST be (at least) the same runtime type which contains the _members.ManagedPeerType method cached value; otherwise property setters will fail!
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			// This MUST be (at least) the same runtime type which contains the _members.ManagedPeerType method cached value; otherwise property setters will fail!
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used by the runtime to wrap a Java object that already exists: the handle and its
			/// ownership flag go straight to the base, and no Java constructor runs.
			/// </summary>
			protected RoomListContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One cache per Java class that resolves method and constructor IDs by JNI name and
			/// signature and keeps them for later calls; it is static readonly and shared by all
			/// instances.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsRoomsListView$RoomListContextMenuItem", typeof (MMContactsRoomsListView.RoomListContextMenuItem));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView.RoomListContextMenuItem']/constructor[@name='MMContactsRoomsListView.RoomListContextMenuItem' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
			[Register (".ctor", "(Ljava/lang/String;I)V", "")]
			public unsafe RoomListContextMenuItem (string label, int action) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the runtime has bound this managed object to an
				// existing Java instance before the constructor body runs; in that case no second
				// Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				// The label becomes a JNI local reference; the finally block deletes it whether or
				// not construction throws, so repeated construction does not keep filling the
				// thread's local reference table.
				var native_label = JNIEnv.NewString (label);
				try {
					// Slots follow the order of the JNI signature (Ljava/lang/String;I)V: slot 0
					// holds the string handle and slot 1 the int action, for example 3 when
					// ActionStarRoom is passed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_label);
					__args [1] = new JniArgumentValue (action);
					// The runtime type is passed so that a managed subclass gets an instance of
					// its own Java class; the Start, SetHandle, Finish order must be kept, since
					// the handle has to be on this object before FinishCreateInstance receives
					// this.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;I)V", ((object) this).GetType (), __args);
					// TransferLocalRef hands the returned local reference over to this object,
					// which keeps its own reference from then on, so no separate DeleteLocalRef is
					// needed for __r.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;I)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_label);
				}
			}

		}

		/// <summary>
		/// Delegate for the Java-to-C# callback of getCount, built on first request and then
		/// reused; being static, it is shared by all instances and subclasses.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Count; the runtime asks for it when wiring native
		/// methods for a managed subclass, and it builds the delegate only while the field is still
		/// null.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point called from Java: it finds the managed object behind native__this without
		/// taking ownership of the reference, then reads the virtual Count, so a subclass override
		/// supplies the value Java receives.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// Calls Java getCount with no arguments; the runtime makes a virtual call when
				// this object's type is exactly this class and a non-virtual one otherwise, so an
				// override that reads base.Count does not loop back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
			}
		}

		static Delegate cb_hasRooms;
#pragma warning disable 0169
		static Delegate GetHasRoomsHandler ()
		{
			if (cb_hasRooms == null)
				cb_hasRooms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasRooms);
			return cb_hasRooms;
		}

		static bool n_HasRooms (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasRooms;
		}
#pragma warning restore 0169

		public virtual unsafe bool HasRooms {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='hasRooms' and count(parameter)=0]"
			[Register ("hasRooms", "()Z", "GetHasRoomsHandler")]
			get {
				// The JNI signature ()Z marks a boolean return with no parameters; the Java result
				// is handed back unchanged as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasRooms.()Z", this, null);
			}
		}

		static Delegate cb_isParentFragmentResumed;
#pragma warning disable 0169
		static Delegate GetIsParentFragmentResumedHandler ()
		{
			if (cb_isParentFragmentResumed == null)
				cb_isParentFragmentResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParentFragmentResumed);
			return cb_isParentFragmentResumed;
		}

		static bool n_IsParentFragmentResumed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParentFragmentResumed;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsParentFragmentResumed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='isParentFragmentResumed' and count(parameter)=0]"
			[Register ("isParentFragmentResumed", "()Z", "GetIsParentFragmentResumedHandler")]
			get {
				// Each read makes a fresh JNI call and nothing is cached on the C# side, so two
				// reads in a row can return different values.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isParentFragmentResumed.()Z", this, null);
			}
		}

		static Delegate cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFilter_Ljava_lang_String_Handler ()
		{
			if (cb_filter_Ljava_lang_String_ == null)
				cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
			return cb_filter_Ljava_lang_String_;
		}

		static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key handle is read into a managed string without taking ownership; the reference
			// stays Java's to release after this callback returns.
			var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Filter (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='filter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
		public virtual unsafe void Filter (string key)
		{
			// The key lives as a local JNI string only for this one call and is deleted in finally
			// even if the Java method throws.
			var native_key = JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		static Delegate cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
				cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
			return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
		}

		static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presenceChangeJids, IntPtr native_infoChangeJids)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java lists are wrapped as JavaList<string> without taking ownership, so the
			// override gets IList<string> values whose reads go back to the Java lists.
			var presenceChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_presenceChangeJids, JniHandleOwnership.DoNotTransfer);
			var infoChangeJids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_infoChangeJids, JniHandleOwnership.DoNotTransfer);
			__this.OnBuddyInfoUpdate (presenceChangeJids, infoChangeJids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='onBuddyInfoUpdate' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string> presenceChangeJids, global::System.Collections.Generic.IList<string> infoChangeJids)
		{
			// Both lists become local Java list references in the order of the signature:
			// presence-change jids first, info-change jids second.
			var native_presenceChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (presenceChangeJids);
			var native_infoChangeJids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (infoChangeJids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_presenceChangeJids);
				__args [1] = new JniArgumentValue (native_infoChangeJids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBuddyInfoUpdate.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Both local references are deleted, and both managed lists are kept alive until
				// this point, so neither list's Java object can be released while
				// onBuddyInfoUpdate is still running.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_presenceChangeJids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_infoChangeJids);
				GC.KeepAlive (presenceChangeJids);
				GC.KeepAlive (infoChangeJids);
			}
		}

		static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
		static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
		{
			if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
				cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
			return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
		}

		static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// parent and view are looked up as managed wrappers without taking ownership; position
			// and id pass through unchanged as int and long, the J in the signature.
			var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnItemClick (parent, view, position, id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
		[Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
		public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null parent or view goes to Java as IntPtr.Zero, a Java null, instead of
				// throwing; the cast to Java.Lang.Object is what exposes Handle.
				__args [0] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
				__args [1] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [2] = new JniArgumentValue (position);
				__args [3] = new JniArgumentValue (id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, __args);
			} finally {
				// Only raw handles sit in __args, so without KeepAlive the collector could
				// finalize parent or view and release its handle while Java is still using it.
				GC.KeepAlive (parent);
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onScroll_Landroid_widget_AbsListView_III;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_widget_AbsListView_IIIHandler ()
		{
			if (cb_onScroll_Landroid_widget_AbsListView_III == null)
				cb_onScroll_Landroid_widget_AbsListView_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_OnScroll_Landroid_widget_AbsListView_III);
			return cb_onScroll_Landroid_widget_AbsListView_III;
		}

		static void n_OnScroll_Landroid_widget_AbsListView_III (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnScroll (view, firstVisibleItem, visibleItemCount, totalItemCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "GetOnScroll_Landroid_widget_AbsListView_IIIHandler")]
		public virtual unsafe void OnScroll (global::Android.Widget.AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Arguments follow the signature (AbsListView, int, int, int); for a list showing
				// rows 10 to 14 of 40, the three ints would be 10, 5 and 40.
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (firstVisibleItem);
				__args [2] = new JniArgumentValue (visibleItemCount);
				__args [3] = new JniArgumentValue (totalItemCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScroll.(Landroid/widget/AbsListView;III)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
#pragma warning disable 0169
		static Delegate GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler ()
		{
			if (cb_onScrollStateChanged_Landroid_widget_AbsListView_I == null)
				cb_onScrollStateChanged_Landroid_widget_AbsListView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnScrollStateChanged_Landroid_widget_AbsListView_I);
			return cb_onScrollStateChanged_Landroid_widget_AbsListView_I;
		}

		static void n_OnScrollStateChanged_Landroid_widget_AbsListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int native_scrollState)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = global::Java.Lang.Object.GetObject<global::Android.Widget.AbsListView> (native_view, JniHandleOwnership.DoNotTransfer);
			// scrollState arrives as a raw int and is cast with no range check, so a value outside
			// ScrollState's named members still reaches the override as an unnamed enum value.
			var scrollState = (global::Android.Widget.ScrollState) native_scrollState;
			__this.OnScrollStateChanged (view, scrollState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='android.widget.AbsListView'] and parameter[2][@type='int']]"
		[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "GetOnScrollStateChanged_Landroid_widget_AbsListView_IHandler")]
		public virtual unsafe void OnScrollStateChanged (global::Android.Widget.AbsListView view, [global::Android.Runtime.GeneratedEnum] global::Android.Widget.ScrollState scrollState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The enum goes back to Java as its underlying int, the reverse of the cast in
				// n_OnScrollStateChanged.
				__args [1] = new JniArgumentValue ((int) scrollState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollStateChanged.(Landroid/widget/AbsListView;I)V", this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		static Delegate cb_refreshAllData;
#pragma warning disable 0169
		static Delegate GetRefreshAllDataHandler ()
		{
			if (cb_refreshAllData == null)
				cb_refreshAllData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshAllData);
			return cb_refreshAllData;
		}

		static void n_RefreshAllData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshAllData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='refreshAllData' and count(parameter)=0]"
		[Register ("refreshAllData", "()V", "GetRefreshAllDataHandler")]
		public virtual unsafe void RefreshAllData ()
		{
			// With no parameters, null is passed as the argument pointer; all the work of
			// refreshAllData happens on the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshAllData.()V", this, null);
		}

		static Delegate cb_setEmptyView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSetEmptyView_Landroid_view_View_Handler ()
		{
			if (cb_setEmptyView_Landroid_view_View_ == null)
				cb_setEmptyView_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmptyView_Landroid_view_View_);
			return cb_setEmptyView_Landroid_view_View_;
		}

		static void n_SetEmptyView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_emptyView)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var emptyView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_emptyView, JniHandleOwnership.DoNotTransfer);
			__this.SetEmptyView (emptyView);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='setEmptyView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("setEmptyView", "(Landroid/view/View;)V", "GetSetEmptyView_Landroid_view_View_Handler")]
		public virtual unsafe void SetEmptyView (global::Android.Views.View emptyView)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Having its own registration here means Java calls to setEmptyView on this class
				// are routed to C# overrides through n_SetEmptyView.
				__args [0] = new JniArgumentValue (emptyView == null ? IntPtr.Zero : ((global::Java.Lang.Object) emptyView).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEmptyView.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (emptyView);
			}
		}

		static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
#pragma warning disable 0169
		static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler ()
		{
			if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ == null)
				cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_);
			return cb_setParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_;
		}

		static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
			__this.SetParentFragment (fragment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='setParentFragment' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.fragment.IMAddrBookListFragment']]"
		[Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_IMAddrBookListFragment_Handler")]
		public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.IMAddrBookListFragment fragment)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Only the fragment's handle crosses to Java; the KeepAlive in finally keeps the
				// managed fragment wrapper alive until the call returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentFragment.(Lcom/lorriren/videobox/fragment/IMAddrBookListFragment;)V", this, __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		static Delegate cb_updateBuddyInfoWithJid_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler ()
		{
			if (cb_updateBuddyInfoWithJid_Ljava_lang_String_ == null)
				cb_updateBuddyInfoWithJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateBuddyInfoWithJid_Ljava_lang_String_);
			return cb_updateBuddyInfoWithJid_Ljava_lang_String_;
		}

		static void n_UpdateBuddyInfoWithJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<MMContactsRoomsListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBuddyInfoWithJid (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/method[@name='updateBuddyInfoWithJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateBuddyInfoWithJid", "(Ljava/lang/String;)V", "GetUpdateBuddyInfoWithJid_Ljava_lang_String_Handler")]
		public virtual unsafe void UpdateBuddyInfoWithJid (string jid)
		{
			// jid becomes a local Java string for this single call and is deleted right after it,
			// in the same way as the key in Filter.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateBuddyInfoWithJid.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cache for the outer Java class; the nested item type keeps its own, so methods of one
		/// are never looked up on the other.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContactsRoomsListView", typeof (MMContactsRoomsListView));
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		// This MUST be (at least) the same runtime type which contains the _members.ManagedPeerType method cached value; otherwise property setters will fail!
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		// This MUST be (at least) the same runtime type which contains the _members.ManagedPeerType method cached value; otherwise property setters will fail!
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wrapping constructor for an existing Java view: transfer tells the base how to treat the
		/// reference it is given.
		/// </summary>
		protected MMContactsRoomsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/constructor[@name='MMContactsRoomsListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MMContactsRoomsListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the nested item: a handle already present means this object is
			// bound to a Java view created elsewhere, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null; what the Java constructor does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/constructor[@name='MMContactsRoomsListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MMContactsRoomsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// This signature string selects the two-argument Java constructor and has to match
				// the one in the Register attribute above, or a different constructor, or none, is
				// found.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMContactsRoomsListView']/constructor[@name='MMContactsRoomsListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MMContactsRoomsListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is passed through as a plain int with no check, in the third slot
				// as the signature requires.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Both wrappers stay alive until the Java constructor has returned, because it
				// receives only their handles.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

	}
}
