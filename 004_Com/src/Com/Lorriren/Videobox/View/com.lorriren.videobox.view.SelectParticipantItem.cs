/*
 * Lets C# code use a Java item class and its nested comparator through JNI, and lets Java call
 * back into C# subclasses that override their members. For calls from C#, the properties, GetView
 * and Compare look up a Java method by its name and signature in the shared static _members table
 * and invoke it on the Java object whose handle this wrapper holds. For calls from Java, the
 * Get…Handler methods named in each Register attribute build and cache a delegate to an n_ method.
 * That n_ method recovers the managed wrapper from the raw handle, converts the arguments, calls
 * the virtual C# member and converts the result back to a JNI value. A public constructor must
 * create the Java instance and set the handle before any other member is used.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/SelectParticipantItem", DoNotGenerateAcw=true)]
	public class SelectParticipantItem : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, read from the peer members so it is resolved
		/// once and shared by every instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this class's method table, so inherited Java.Lang.Object members
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Names the Java class and, below, the managed type that this binding covers; the runtime
		/// compares them with the object's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SelectParticipantItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegates, each null until Java first asks for it through its Get…Handler
		/// method, then reused for every later call.
		/// </summary>
		static Delegate cb_getScreenName;
		static Delegate cb_getSortKey;
		static Delegate cb_setSortKey_Ljava_lang_String_;
		static Delegate cb_getUserId;
		static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetGetScreenNameHandler ()
		{
			if (cb_getScreenName == null)
				cb_getScreenName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScreenName);
			return cb_getScreenName;
		}

		/// <summary>
		/// Java reaches this when getScreenName is overridden in C#; DoNotTransfer leaves
		/// native__this owned by Java, and NewString returns a fresh local reference that Java then
		/// owns.
		/// </summary>
		static IntPtr n_GetScreenName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.SelectParticipantItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ScreenName);
		}

		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey == null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSortKey);
			return cb_getSortKey;
		}

		/// <summary>
		/// Same pattern as n_GetScreenName, reading the virtual SortKey getter so a C# override is
		/// the one called.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.SelectParticipantItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SortKey);
		}

		static Delegate GetSetSortKey_Ljava_lang_String_Handler ()
		{
			if (cb_setSortKey_Ljava_lang_String_ == null)
				cb_setSortKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSortKey_Ljava_lang_String_);
			return cb_setSortKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setSortKey entry; the incoming string is copied into a managed string before
		/// the virtual setter runs.
		/// </summary>
		static void n_SetSortKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mSortKey)
		{
			global::Com.Lorriren.Videobox.View.SelectParticipantItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer copies the characters without deleting native_mSortKey, which still
			// belongs to the Java caller.
			string mSortKey = JNIEnv.GetString (native_mSortKey, JniHandleOwnership.DoNotTransfer);
			__this.SortKey = mSortKey;
		}

		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// A long needs no conversion, so the managed value is returned to Java as it is.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.SelectParticipantItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}

		static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_IHandler ()
		{
			if (cb_getView_Landroid_content_Context_Landroid_view_View_I == null)
				cb_getView_Landroid_content_Context_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr>) n_GetView_Landroid_content_Context_Landroid_view_View_I);
			return cb_getView_Landroid_content_Context_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps each handle without taking ownership; a null convertView handle becomes a null
		/// View, and the returned View is turned into a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, int selectType)
		{
			global::Com.Lorriren.Videobox.View.SelectParticipantItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View __ret = __this.GetView (context, convertView, selectType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keyed by the JNI class name; the method lookups below use "name.signature" strings
		/// against this table, which caches each resolved method ID.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/SelectParticipantItem", typeof (SelectParticipantItem));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/constructor[@name='SelectParticipantItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.CmmUser']]"
		[Register (".ctor", "(Lcom/lorriren/videobox/confapp/CmmUser;)V", "")]
		public unsafe SelectParticipantItem (global::Com.Lorriren.Videobox.Confapp.CmmUser user) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a subclass or the runtime has already attached a Java object, creating another
			// here would leave two Java objects for one wrapper, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null user is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
				// StartCreateInstance creates the Java object for the actual runtime type, so a C#
				// subclass gets its own Java peer; SetHandle runs before FinishCreateInstance so
				// that any callbacks made by the Java constructor find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/confapp/CmmUser;)V", this, __args);
			} finally {
				// Keeps user alive until the JNI call has returned, so its handle cannot be
				// released while Java still reads it.
				global::System.GC.KeepAlive (user);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/method[@name='getScreenName' and count(parameter)=0]"
		public virtual unsafe string ScreenName {
			[Register ("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
			get {
				// The "name.signature" key picks this overload exactly and is looked up on every
				// call through the cached table.
				const string __id = "getScreenName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString delete the returned local reference after
				// copying the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/method[@name='getSortKey' and count(parameter)=0]"
		public virtual unsafe string SortKey {
			[Register ("getSortKey", "()Ljava/lang/String;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSortKey", "(Ljava/lang/String;)V", "GetSetSortKey_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSortKey.(Ljava/lang/String;)V";
				// NewString makes a local reference that must be released whether or not the Java
				// call throws, hence the finally block.
				IntPtr native_mSortKey = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mSortKey);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mSortKey);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/method[@name='getUserId' and count(parameter)=0]"
		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";

				// A primitive result carries no JNI reference, so nothing has to be released.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int']]"
		[Register ("getView", "(Landroid/content/Context;Landroid/view/View;I)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_IHandler")]
		public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context context, global::Android.Views.View convertView, int selectType)
		{
			const string __id = "getView.(Landroid/content/Context;Landroid/view/View;I)Landroid/view/View;";
			try {
				// Three arguments in Java signature order: context, convertView, selectType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null convertView is sent as a null reference, leaving the Java method to
				// create a view itself if it does so.
				__args [1] = new JniArgumentValue ((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
				__args [2] = new JniArgumentValue (selectType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference; a null handle gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java has finished with their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (convertView);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem$SelectParticipantItemComparator']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/view/SelectParticipantItem$SelectParticipantItemComparator", DoNotGenerateAcw=true)]
		public class SelectParticipantItemComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
			/// <summary>
			/// Cached delegate for Java calling compare into a C# override; null until first
			/// requested.
			/// </summary>
			static Delegate cb_compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_;

			/// <summary>
			/// Satisfies the untyped IComparator contract by casting both arguments; a null
			/// argument stays null, while an object of any other type throws InvalidCastException
			/// before Java is called.
			/// </summary>
			public int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
			{
				return Compare ((global::Com.Lorriren.Videobox.View.SelectParticipantItem) lhs, (global::Com.Lorriren.Videobox.View.SelectParticipantItem) rhs);
			}

			/// <summary>
			/// Class handle for the nested Java class, resolved from its own _members table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected SelectParticipantItemComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
			static Delegate GetCompare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_Handler ()
			{
				if (cb_compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_ == null)
					cb_compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_);
				return cb_compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_;
			}

			/// <summary>
			/// Java-side compare entry: wraps both items without taking ownership and returns the
			/// virtual Compare result unchanged.
			/// </summary>
			static int n_Compare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
			{
				global::Com.Lorriren.Videobox.View.SelectParticipantItem.SelectParticipantItemComparator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem.SelectParticipantItemComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.SelectParticipantItem o1 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (native_o1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorriren.Videobox.View.SelectParticipantItem o2 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.SelectParticipantItem> (native_o2, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.Compare (o1, o2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The $ in the JNI name marks the nested class, so it has its own method table apart
			/// from the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/SelectParticipantItem$SelectParticipantItemComparator", typeof (SelectParticipantItemComparator));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/class[@name='SelectParticipantItem$SelectParticipantItemComparator']/constructor[@name='SelectParticipantItem.SelectParticipantItemComparator' and count(parameter)=1 and parameter[1][@type='java.util.Locale']]"
			[Register (".ctor", "(Ljava/util/Locale;)V", "")]
			public unsafe SelectParticipantItemComparator (global::Java.Util.Locale locale) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, the same rule as the
				// outer constructor.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null locale is passed through as a null reference; what the Java
					// constructor does with it is decided there.
					__args [0] = new JniArgumentValue ((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
					// Same start, set handle and finish order as the outer constructor, so
					// callbacks during Java construction reach this wrapper.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Locale;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Locale;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (locale);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='SelectParticipantItem']/class[@name='SelectParticipantItem$SelectParticipantItemComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.SelectParticipantItem'] and parameter[2][@type='com.lorriren.videobox.view.SelectParticipantItem']]"
			[Register ("compare", "(Lcom/lorriren/videobox/view/SelectParticipantItem;Lcom/lorriren/videobox/view/SelectParticipantItem;)I", "GetCompare_Lcom_lorriren_videobox_view_SelectParticipantItem_Lcom_lorriren_videobox_view_SelectParticipantItem_Handler")]
			public virtual unsafe int Compare (global::Com.Lorriren.Videobox.View.SelectParticipantItem o1, global::Com.Lorriren.Videobox.View.SelectParticipantItem o2)
			{
				// Selects the typed compare overload rather than compare(Object, Object).
				const string __id = "compare.(Lcom/lorriren/videobox/view/SelectParticipantItem;Lcom/lorriren/videobox/view/SelectParticipantItem;)I";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((o1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
					__args [1] = new JniArgumentValue ((o2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
					// Returns Java's int as it is; by the Comparator contract a negative value
					// puts o1 before o2, zero means equal and a positive value puts o2 first.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Keeps both items reachable until the Java comparison has returned.
					global::System.GC.KeepAlive (o1);
					global::System.GC.KeepAlive (o2);
				}
			}

		}
	}
}
