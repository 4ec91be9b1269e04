/*
 * Binds a Java class to .NET as a managed peer, so calls can go both ways. Outward calls run
 * through each C# virtual member, which invokes the Java method of the same name through the
 * shared _members table, keyed by a "name.signature" string. Inward calls arrive at a static n_
 * callback, which finds the managed peer for the Java object and forwards to that virtual member,
 * so a managed override receives calls made from Java. Strings cross as JNI local references that
 * are created before a call and deleted after it, and string arrays are copied between the two
 * runtimes. Every member depends on the static _members field, which ties the Java type name to
 * this managed type.
 */
namespace Com.Lorriren.Videobox.Ptapp.ZoomDelegate
{
	/// <summary>
	/// Maps this managed type to the Java class named here; DoNotGenerateAcw=true tells the build
	/// not to emit a Java callable wrapper for this type itself.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/ptapp/delegate/PTBuddyHelperDelegation", DoNotGenerateAcw=true)]
	public class PTBuddyHelperDelegation : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, resolved once through _members and shared by all
		/// instances.
		/// </summary>
		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;


		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding stands for, so it can tell a plain instance from one of a
		/// managed subclass.
		/// </summary>
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it to the caller.
		/// </summary>
		protected PTBuddyHelperDelegation (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
		protected unsafe PTBuddyHelperDelegation () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the runtime is activating this peer for an object
			// Java created; creating a second Java instance then would orphan one of them.
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// GetType() rather than this class, so a managed subclass has its own Java class
			// instantiated, and its overrides are reached from Java.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be stored before FinishCreateInstance runs the Java constructor,
			// because callbacks made during construction need a registered peer; TransferLocalRef
			// lets the peer own and release the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/lorriren/videobox/ptapp/PTBuddyHelper;)V", "")]
		protected unsafe PTBuddyHelperDelegation (global::Com.Lorriren.Videobox.Ptapp.PTBuddyHelper buddyHelper) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null buddyHelper is passed as a null JNI reference, so the Java constructor
				// receives null rather than failing here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((buddyHelper == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buddyHelper).Handle);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorriren/videobox/ptapp/PTBuddyHelper;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorriren/videobox/ptapp/PTBuddyHelper;)V", this, __args);
			} finally {
				// Keeps buddyHelper reachable until the JNI call returns, since only its raw
				// handle sits in __args and the GC cannot see that use.
				global::System.GC.KeepAlive (buddyHelper);
			}
		}

		/// <summary>
		/// Holds the callback delegate after first use so it is not rebuilt on every registration,
		/// and so it is not collected while native code still points at it.
		/// </summary>
		static global::System.Delegate cb_getBuddyItemCount;
		static global::System.Delegate GetGetBuddyItemCountHandler ()
		{
			// Built lazily on the first request for the handler named in the RegisterAttribute
			// below; JNINativeWrapper wraps n_GetBuddyItemCount so managed exceptions are handled
			// before returning to Java.
			if (cb_getBuddyItemCount == null)
				cb_getBuddyItemCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyItemCount);
			return cb_getBuddyItemCount;
		}

		static int n_GetBuddyItemCount (nint jnienv, nint native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the property read
			// here may be a managed override.
			return global::Java.Lang.Object.GetObject<PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).BuddyItemCount;
		}

		public virtual unsafe int BuddyItemCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='getBuddyItemCount' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("getBuddyItemCount", "()I", "GetGetBuddyItemCountHandler")]
			get {
				const string __id = "getBuddyItemCount.()I";

				// A virtual Java call, so an override in a Java subclass runs; for a managed
				// subclass, Java calls back into n_GetBuddyItemCount instead.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate cb_filterBuddyWithInput_Ljava_lang_String_;
		static global::System.Delegate GetFilterBuddyWithInput_Ljava_lang_String_Handler ()
		{
			if (cb_filterBuddyWithInput_Ljava_lang_String_ == null)
				cb_filterBuddyWithInput_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterBuddyWithInput_Ljava_lang_String_);
			return cb_filterBuddyWithInput_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to filterBuddyWithInput: converts the Java string to .NET,
		/// calls the possibly overridden managed method, then copies the returned .NET array into a
		/// new Java array whose handle is returned.
		/// </summary>
		static nint n_FilterBuddyWithInput_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_input)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string input = global::Android.Runtime.JNIEnv.GetString (native_input, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.FilterBuddyWithInput (input));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='filterBuddyWithInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;", "GetFilterBuddyWithInput_Ljava_lang_String_Handler")]
		public virtual unsafe string[] FilterBuddyWithInput (string input)
		{
			const string __id = "filterBuddyWithInput.(Ljava/lang/String;)[Ljava/lang/String;";
			// Creates a local reference that must be freed; the finally block frees it even if the
			// Java call throws.
			var native_input = global::Android.Runtime.JNIEnv.NewString (input);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned array reference to GetArray, which copies
				// the elements into a .NET string[] and releases the reference.
				return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static global::System.Delegate cb_onIMBuddySort;
		static global::System.Delegate GetOnIMBuddySortHandler ()
		{
			if (cb_onIMBuddySort == null)
				cb_onIMBuddySort = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnIMBuddySort);
			return cb_onIMBuddySort;
		}

		/// <summary>
		/// Java calls onIMBuddySort with no arguments; this resolves the peer and forwards the call
		/// with nothing to convert.
		/// </summary>
		static void n_OnIMBuddySort (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnIMBuddySort ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='onIMBuddySort' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
		public virtual unsafe void OnIMBuddySort ()
		{
			const string __id = "onIMBuddySort.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate cb_onIMLocalStatusChanged_I;
		static global::System.Delegate GetOnIMLocalStatusChanged_IHandler ()
		{
			if (cb_onIMLocalStatusChanged_I == null)
				cb_onIMLocalStatusChanged_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnIMLocalStatusChanged_I);
			return cb_onIMLocalStatusChanged_I;
		}

		/// <summary>
		/// The int status needs no conversion and is forwarded unchanged to the managed method.
		/// </summary>
		static void n_OnIMLocalStatusChanged_I (nint jnienv, nint native__this, int status)
		{
			global::Java.Lang.Object.GetObject<PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnIMLocalStatusChanged (status);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='onIMLocalStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
		public virtual unsafe void OnIMLocalStatusChanged (int status)
		{
			// Here the status is the single argument in the slot, with JniArgumentValue holding
			// the int by value, so no local reference has to be deleted afterwards.
			const string __id = "onIMLocalStatusChanged.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (status);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static global::System.Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		static global::System.Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_);
			return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both Java strings are converted to .NET strings before the call, while result is
		/// forwarded as a plain int.
		/// </summary>
		static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_reqId, int result, nint native_url)
		{
			global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomDelegate.PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string reqId = global::Android.Runtime.JNIEnv.GetString (native_reqId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string url = global::Android.Runtime.JNIEnv.GetString (native_url, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnQuerySSOVanityURL (reqId, result, url);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='onQuerySSOVanityURL' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
		{
			const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
			// Two local references are created here; the finally block frees both of them once the
			// Java call has finished or has thrown.
			var native_reqId = global::Android.Runtime.JNIEnv.NewString (reqId);
			var native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				// The slots must follow the JNI signature order String, int, String; swapping them
				// would pass the wrong values to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_reqId);
				__args [1] = new global::Java.Interop.JniArgumentValue (result);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		static global::System.Delegate cb_onSubscriptionRequest;
		static global::System.Delegate GetOnSubscriptionRequestHandler ()
		{
			if (cb_onSubscriptionRequest == null)
				cb_onSubscriptionRequest = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionRequest);
			return cb_onSubscriptionRequest;
		}

		/// <summary>
		/// Like the other parameterless callbacks, this resolves the peer without taking over the
		/// reference and calls the virtual method.
		/// </summary>
		static void n_OnSubscriptionRequest (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnSubscriptionRequest ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='onSubscriptionRequest' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("onSubscriptionRequest", "()V", "GetOnSubscriptionRequestHandler")]
		public virtual unsafe void OnSubscriptionRequest ()
		{
			// Passes null for the arguments because onSubscriptionRequest takes none.
			const string __id = "onSubscriptionRequest.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static global::System.Delegate cb_onSubscriptionUpdate;
		static global::System.Delegate GetOnSubscriptionUpdateHandler ()
		{
			if (cb_onSubscriptionUpdate == null)
				cb_onSubscriptionUpdate = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSubscriptionUpdate);
			return cb_onSubscriptionUpdate;
		}

		/// <summary>
		/// Forwards onSubscriptionUpdate from Java to the managed virtual method of the resolved
		/// peer.
		/// </summary>
		static void n_OnSubscriptionUpdate (nint jnienv, nint native__this)
		{
			global::Java.Lang.Object.GetObject<PTBuddyHelperDelegation> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).OnSubscriptionUpdate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.delegate']/class[@name='PTBuddyHelperDelegation']/method[@name='onSubscriptionUpdate' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("onSubscriptionUpdate", "()V", "GetOnSubscriptionUpdateHandler")]
		public virtual unsafe void OnSubscriptionUpdate ()
		{
			const string __id = "onSubscriptionUpdate.()V";

			// Virtual dispatch in Java, so a Java override of onSubscriptionUpdate runs in place
			// of the base one.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Built once when the type is initialized; it resolves the Java class and caches method
		/// and constructor IDs by the "name.signature" strings used above, so those strings must
		/// match the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/delegate/PTBuddyHelperDelegation", typeof (PTBuddyHelperDelegation));
	}
}
