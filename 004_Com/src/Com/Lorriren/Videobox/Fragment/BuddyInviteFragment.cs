/*
 * Exposes a Java dialog fragment class and its nested alert dialog class to .NET through JNI, so
 * managed code can create instances, call the static show and lookup helpers, and override the
 * callbacks. Each managed call turns its arguments into JNI values and invokes a Java member,
 * named by a name-and-signature string, through the shared static _members table. It then releases
 * any Java strings it created. In the other direction, each overridable callback has a lazily
 * cached delegate whose static n_ method receives the call from Java, finds the managed wrapper
 * for the Java object and calls the virtual C# method, so a subclass override runs. The nested
 * class follows the same pattern with its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// <para>Dialog to send invites to the given e-mail addresses.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/BuddyInviteFragment", DoNotGenerateAcw = true)]
	public class BuddyInviteFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {
		/// <summary>
		/// Mirrors the Java field ARG_EMAILS. Being a C# const, its value is copied into callers
		/// when they are built, so it would not follow a change on the Java side until they are
		/// rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ARG_EMAILS")]
		public const string ArgEmails = (string) "emails";

		/// <summary>
		/// The one lookup table for the Java class. Every method and constructor call below
		/// resolves its Java member through it by name and JNI signature, so a misspelled signature
		/// string fails at call time, not at build time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/BuddyInviteFragment", typeof (BuddyInviteFragment));

		/// <summary>
		/// JNI handle of the bound Java class, taken from the member table, so it shares that
		/// table's lifetime.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime uses this class handle, with ThresholdType below, to tell whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Both come from the same _members entry, so they
		/// always describe the same class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BuddyInviteFragment (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/constructor[@name='BuddyInviteFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuddyInviteFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, for example when Java created it
			// and the runtime is activating the managed peer. Creating a second Java object here
			// would orphan the first.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a managed subclass gets an instance
			// of its own Java type, so its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the new local reference moves to this wrapper here, before the Java
			// constructor runs, so FinishCreateInstance can already find the managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor on the object allocated above. The three steps
			// must stay in this order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Get the buddy invite fragment.</para>
		/// </summary>
		/// <returns>
		/// <para>the buddy invite fragment</para>
		/// </returns>
		/// <java-name>getBuddyInviteFragment</java-name>
		[global::Android.Runtime.Register ("getBuddyInviteFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/BuddyInviteFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment GetBuddyInviteFragment (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is sent as a null Java reference, not rejected, so the Java
				// method decides what null means.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBuddyInviteFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/BuddyInviteFragment;", __args);
				// The returned local reference is handed to the wrapper lookup, which releases it.
				// A null handle comes back as a null managed reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager wrapper from being collected, and its Java reference from
				// being freed, while the native call is still using its handle.
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// <para>Get the buddy invite fragment.</para>
		/// </summary>
		/// <returns>
		/// <para>the buddy invite fragment</para>
		/// </returns>
		/// <java-name>getBuddyInviteFragment</java-name>
		[global::Android.Runtime.Register ("getBuddyInviteFragment", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/BuddyInviteFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment GetBuddyInviteFragment (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the manager overload, but the Java method is resolved by
				// the activity signature, so the two overloads reach different Java methods.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBuddyInviteFragment.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/BuddyInviteFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the activity wrapper alive until the static call has returned.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Cached delegate for the Java onClick callback, created on first request and then reused
		/// for later registrations.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this getter by the name given in the Register attribute on OnClick. It
		/// only needs to do so when a managed subclass overrides the callback.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Entry point for calls from Java. The references it receives belong to the JNI caller, so
		/// they are wrapped with DoNotTransfer and not freed here.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null view reference from Java arrives as a null View, and OnClick receives null.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a C# override of OnClick runs. Without an override, the
			// base method below calls back into the Java implementation.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Invokes onClick through the virtual JNI path. The runtime uses ThresholdType to
				// choose between a virtual and a non-virtual call, which keeps an override from
				// calling itself in a loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onIMBuddySort. It takes no arguments, so only the JNI environment
		/// and the object pointer are marshalled.
		/// </summary>
		static Delegate cb_onIMBuddySort;
#pragma warning disable 0169
		static Delegate GetOnIMBuddySortHandler ()
		{
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}

		/// <summary>
		/// Looks up the managed peer of the Java object and forwards the call to the virtual
		/// method.
		/// </summary>
		static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMBuddySort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onIMBuddySort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			// No arguments, so a null argument array is passed and nothing needs releasing.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMBuddySort.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onIMLocalStatusChanged, which carries one Java int.
		/// </summary>
		static Delegate cb_onIMLocalStatusChanged_I;
#pragma warning disable 0169
		static Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The int status arrives as a plain value, so it needs no conversion and no reference
		/// cleanup.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnIMLocalStatusChanged (status);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Primitive arguments go into the JNI slot directly. For example, a status of 3
			// reaches Java as the int 3.
			__args [0] = new JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onIMLocalStatusChanged.(I)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for onQuerySSOVanityURL, which takes a string, an int and a string, in
		/// that order.
		/// </summary>
		static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java strings are copied into .NET strings without taking ownership, so the JNI
			// caller still frees its own references.
			string reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
			string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// The argument order must match the Java signature: request id, result code, then url.
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onQuerySSOVanityURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
		{
			// Each call creates a new Java string. A null .NET string becomes a null Java
			// reference.
			IntPtr native_reqId = JNIEnv.NewString (reqId);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_reqId);
				__args [1] = new JniArgumentValue (result);
				__args [2] = new JniArgumentValue (native_url);
				// The argument slots follow the signature order, so swapping reqId and url would
				// reverse them on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Runs in finally, so both local references are released even when the Java call
				// throws. Without this, repeated calls would fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_reqId);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for onSubscriptionRequest, which takes no arguments.
		/// </summary>
		static Delegate cb_onSubscriptionRequest;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		/// <summary>
		/// Routes the Java callback to the managed virtual method, so a C# override can react to
		/// the request.
		/// </summary>
		static void n_OnSubscriptionRequest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionRequest ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onSubscriptionRequest' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			// Calls the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionRequest.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSubscriptionUpdate, which follows the same no-argument pattern as
		/// onSubscriptionRequest.
		/// </summary>
		static Delegate cb_onSubscriptionUpdate;
#pragma warning disable 0169
		static Delegate GetOnSubscriptionUpdateHandler ()
		{
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}

		/// <summary>
		/// Looks up the managed peer and forwards to the virtual method.
		/// </summary>
		static void n_OnSubscriptionUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscriptionUpdate ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment']/method[@name='onSubscriptionUpdate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			// Calls the Java implementation with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscriptionUpdate.()V", this, null);
		}

		/// <summary>
		/// <para>Show the invite dialog.</para>
		/// </summary>
		/// <java-name>show</java-name>
		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, string emails)
		{
			// The emails string goes to Java as passed. Any splitting or checking of addresses
			// happens on the Java side.
			IntPtr native_emails = JNIEnv.NewString (emails);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (native_emails);
				// A static call, so no instance is needed. The activity and the string travel in
				// the order the signature gives.
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the Java string and keeps the activity alive until the Java call is done,
				// whether or not it threw.
				JNIEnv.DeleteLocalRef (native_emails);
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// <para>Show the buddy invite dialog in fragment.</para>
		/// </summary>
		/// <java-name>showDialog</java-name>
		[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fm, string emails)
		{
			// Same conversion as in Show, but the dialog is reached through a fragment manager,
			// not an activity.
			IntPtr native_emails = JNIEnv.NewString (emails);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				__args [1] = new JniArgumentValue (native_emails);
				// Resolves the static showDialog method by its manager-and-string signature.
				_members.StaticMethods.InvokeVoidMethod ("showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", __args);
			} finally {
				// Both cleanup steps run in finally, so an exception from Java does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_emails);
				GC.KeepAlive (fm);
			}
		}

		/// <java-name>com/lorriren/videobox/fragment/BuddyInviteFragment$SentDoneAlertDialog</java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/BuddyInviteFragment$SentDoneAlertDialog", DoNotGenerateAcw = true)]
		public class SentDoneAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
			/// <summary>
			/// A separate table for the nested Java class, whose JNI name joins outer and inner
			/// names with a dollar sign. Sharing the outer table would resolve members against the
			/// wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/BuddyInviteFragment$SentDoneAlertDialog", typeof (SentDoneAlertDialog));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			/// <summary>
			/// Wraps an existing Java instance of the nested dialog. The transfer value decides who
			/// owns the reference.
			/// </summary>
			protected SentDoneAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment.SentDoneAlertDialog']/constructor[@name='BuddyInviteFragment.SentDoneAlertDialog' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SentDoneAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when a Java object is already attached, as in the outer
				// constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Allocate, take ownership, then run the Java constructor, in the same order as
				// the outer class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			/// <summary>
			/// Cached delegate for onClickBtnOK, created on first request.
			/// </summary>
			static Delegate cb_onClickBtnOK;
#pragma warning disable 0169
			static Delegate GetOnClickBtnOKHandler ()
			{
				if (cb_onClickBtnOK == null)
					cb_onClickBtnOK = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClickBtnOK);
				return cb_onClickBtnOK;
			}

			/// <summary>
			/// Maps the Java object to its managed peer and forwards the call, so an override of
			/// OnClickBtnOK runs.
			/// </summary>
			static void n_OnClickBtnOK (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment.SentDoneAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.BuddyInviteFragment.SentDoneAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnClickBtnOK ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='BuddyInviteFragment.SentDoneAlertDialog']/method[@name='onClickBtnOK' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onClickBtnOK", "()V", "GetOnClickBtnOKHandler")]
			public virtual unsafe void OnClickBtnOK ()
			{
				// Calls the Java onClickBtnOK, which takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClickBtnOK.()V", this, null);
			}

		}

	}
}
