/*
 * Forwards calls to a Java object that is either got through Instance or created with the public
 * constructor; MatchAllNumbers and MatchNewNumbers each take an Android Context and return a Java
 * int. Calls go through the cached _members table, and each of the two overridable methods has a
 * cached delegate and an n_ entry point, so a Java call reaches a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp {
	
	/// <java-name>
	/// com/lorriren/videobox/ptapp/ContactsMatchHelper
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ContactsMatchHelper", DoNotGenerateAcw=true)]
	public class ContactsMatchHelper : global::Java.Lang.Object {
		/// <summary>
		/// Cache of the Java class and its method IDs, keyed by the "name.signature" strings below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ContactsMatchHelper", typeof (global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper));

		internal static IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object for the runtime, as GetObject does in Instance and in the
		/// n_ callbacks.
		/// </summary>
		protected ContactsMatchHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ContactsMatchHelper']/constructor[@name='ContactsMatchHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ContactsMatchHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero Handle means Java already created the object and only its managed peer is
			// being built, so no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a managed subclass gets its own
			// Java class. SetHandle binds the reference before FinishCreateInstance completes
			// construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public static unsafe global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ContactsMatchHelper']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ContactsMatchHelper;", "")]
			get {
				const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ContactsMatchHelper;";
				try {
					// Returns whatever the static Java getInstance returns, taking over its local
					// reference; nothing here links that object to ones made with the public
					// constructor.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_matchAllNumbers_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetMatchAllNumbers_Landroid_content_Context_Handler ()
		{
			if (cb_matchAllNumbers_Landroid_content_Context_ == null)
				cb_matchAllNumbers_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MatchAllNumbers_Landroid_content_Context_);
			return cb_matchAllNumbers_Landroid_content_Context_;
		}

		/// <summary>
		/// The context arrives from Java without an ownership transfer and is wrapped through
		/// GetObject; the int from the managed method goes back to Java unchanged.
		/// </summary>
		static int n_MatchAllNumbers_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MatchAllNumbers (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ContactsMatchHelper']/method[@name='matchAllNumbers' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("matchAllNumbers", "(Landroid/content/Context;)I", "GetMatchAllNumbers_Landroid_content_Context_Handler")]
		public virtual unsafe int MatchAllNumbers (global::Android.Content.Context context)
		{
			const string __id = "matchAllNumbers.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a Java null reference; otherwise the wrapper's
				// existing handle is passed.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// is not released mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate cb_matchNewNumbers_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetMatchNewNumbers_Landroid_content_Context_Handler ()
		{
			if (cb_matchNewNumbers_Landroid_content_Context_ == null)
				cb_matchNewNumbers_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_MatchNewNumbers_Landroid_content_Context_);
			return cb_matchNewNumbers_Landroid_content_Context_;
		}

		static int n_MatchNewNumbers_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ContactsMatchHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.MatchNewNumbers (context);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ContactsMatchHelper']/method[@name='matchNewNumbers' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("matchNewNumbers", "(Landroid/content/Context;)I", "GetMatchNewNumbers_Landroid_content_Context_Handler")]
		public virtual unsafe int MatchNewNumbers (global::Android.Content.Context context)
		{
			// matchNewNumbers has the same signature as matchAllNumbers,
			// (Landroid/content/Context;)I, and only the method name in this id tells the two
			// apart.
			const string __id = "matchNewNumbers.(Landroid/content/Context;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Same keep-alive as in MatchAllNumbers, which holds the context until the Java
				// call finishes.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
