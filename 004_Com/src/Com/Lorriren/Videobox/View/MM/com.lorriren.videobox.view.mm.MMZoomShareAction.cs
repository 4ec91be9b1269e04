/*
 * Wraps a Java class as a managed peer so C# code can read and write its share fields and call its
 * query methods. Each managed property or method forwards to the Java method of the same name
 * through the shared `_members` table, using a JNI id of the form name plus signature. Each `n_`
 * function is the reverse path: Java calls it through a cached delegate, it finds the managed
 * wrapper for the Java `this` pointer, and it calls the virtual managed member, so a managed
 * subclass override answers Java callers. Strings cross the boundary as JNI local references,
 * which the wrappers create and then release once the call has ended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMZoomShareAction", DoNotGenerateAcw=true)]
	public class MMZoomShareAction : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// One table for the whole class; every instance and static call below finds its Java
		/// method here by the `__id` string. The Java class path given here must match the one in
		/// the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMZoomShareAction", typeof (MMZoomShareAction));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']"
		internal static new IntPtr class_ref {
			get {
				// The JNI class handle comes from `_members`, so it is the same handle as
				// ThresholdClass below.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this class's member table instead of the base
		/// class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this names the Java class and the managed type the wrapper
		/// binds. The invoke helpers use them to tell whether the runtime type is a managed
		/// subclass, which decides the dispatch they use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` tells the base class whether it
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected MMZoomShareAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/constructor[@name='MMZoomShareAction' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MMZoomShareAction () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature "()V" picks the Java constructor that takes no arguments.
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper. Returning
			// early keeps that binding and does not create a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The runtime type is passed here, so a managed subclass is created through its own
			// Java type and not through this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which then owns it.
			// This must come before FinishCreateInstance, which works on this object's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound just above, which finishes the
			// two-step creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Stays null until the Java runtime first asks for the isGroup callback, and is reused
		/// after that.
		/// </summary>
		static Delegate? cb_isGroup;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method. It builds the Java-to-managed
		/// delegate on the first request only and hands back the cached one on later requests.
		/// </summary>
		static Delegate GetIsGroupHandler ()
		{
			if (cb_isGroup == null)
				cb_isGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroup);
			return cb_isGroup;
		}

		/// <summary>
		/// Java reaches this when isGroup is called on an object backed by a managed type.
		/// DoNotTransfer leaves `native__this` owned by the Java caller, and the virtual IsGroup
		/// lets an override supply the answer.
		/// </summary>
		static bool n_IsGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to setIsGroup; it follows the same lazy pattern as
		/// `cb_isGroup`.
		/// </summary>
		static Delegate? cb_setIsGroup_Z;
#pragma warning disable 0169
		static Delegate GetSetIsGroup_ZHandler ()
		{
			if (cb_setIsGroup_Z == null)
				cb_setIsGroup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsGroup_Z);
			return cb_setIsGroup_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a bool and goes through the managed setter, so an override
		/// sees the write.
		/// </summary>
		static void n_SetIsGroup_Z (IntPtr jnienv, IntPtr native__this, bool isGroup)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsGroup = isGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter call Java isGroup and setIsGroup through virtual dispatch, and the
		/// value itself is held on the Java side.
		/// </summary>
		public virtual unsafe bool IsGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='isGroup' and count(parameter)=0]"
			[Register ("isGroup", "()Z", "GetIsGroupHandler")]
			get {
				const string __id = "isGroup.()Z";
			
				// A null argument pointer means no arguments, which matches the "()Z" signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setIsGroup' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsGroup", "(Z)V", "GetSetIsGroup_ZHandler")]
			set {
				const string __id = "setIsGroup.(Z)V";
				// The setter needs only one slot for its one boolean argument. The stack memory is
				// freed on return, and the call does not keep the pointer.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isMUC; it is built on the first request.
		/// </summary>
		static Delegate? cb_isMUC;
#pragma warning disable 0169
		static Delegate GetIsMUCHandler ()
		{
			if (cb_isMUC == null)
				cb_isMUC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMUC);
			return cb_isMUC;
		}

		/// <summary>
		/// Resolves the managed wrapper without taking ownership of `native__this` and answers from
		/// the virtual IsMUC.
		/// </summary>
		static bool n_IsMUC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMUC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIsMUC; it starts null.
		/// </summary>
		static Delegate? cb_setIsMUC_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMUC_ZHandler ()
		{
			if (cb_setIsMUC_Z == null)
				cb_setIsMUC_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMUC_Z);
			return cb_setIsMUC_Z;
		}

		/// <summary>
		/// Writes through the managed setter, so a subclass override can act on the new value.
		/// </summary>
		static void n_SetIsMUC_Z (IntPtr jnienv, IntPtr native__this, bool isMUC)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsMUC = isMUC;
		}
#pragma warning restore 0169

		/// <summary>
		/// The same getter and setter pattern as IsGroup, calling Java isMUC and setIsMUC.
		/// </summary>
		public virtual unsafe bool IsMUC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='isMUC' and count(parameter)=0]"
			[Register ("isMUC", "()Z", "GetIsMUCHandler")]
			get {
				const string __id = "isMUC.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setIsMUC' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsMUC", "(Z)V", "GetSetIsMUC_ZHandler")]
			set {
				const string __id = "setIsMUC.(Z)V";
				// There is one argument slot because "(Z)V" takes a single boolean.
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isToMe.
		/// </summary>
		static Delegate? cb_isToMe;
#pragma warning disable 0169
		static Delegate GetIsToMeHandler ()
		{
			if (cb_isToMe == null)
				cb_isToMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsToMe);
			return cb_isToMe;
		}

		/// <summary>
		/// The Java caller keeps ownership of `native__this`, and the result comes from the
		/// possibly overridden IsToMe.
		/// </summary>
		static bool n_IsToMe (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsToMe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIsToMe, filled on first use.
		/// </summary>
		static Delegate? cb_setIsToMe_Z;
#pragma warning disable 0169
		static Delegate GetSetIsToMe_ZHandler ()
		{
			if (cb_setIsToMe_Z == null)
				cb_setIsToMe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsToMe_Z);
			return cb_setIsToMe_Z;
		}

		/// <summary>
		/// Passes Java's boolean through the managed setter.
		/// </summary>
		static void n_SetIsToMe_Z (IntPtr jnienv, IntPtr native__this, bool isToMe)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsToMe = isToMe;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java isToMe and setIsToMe, in the same pattern as the other boolean
		/// properties.
		/// </summary>
		public virtual unsafe bool IsToMe {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='isToMe' and count(parameter)=0]"
			[Register ("isToMe", "()Z", "GetIsToMeHandler")]
			get {
				const string __id = "isToMe.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setIsToMe' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsToMe", "(Z)V", "GetSetIsToMe_ZHandler")]
			set {
				const string __id = "setIsToMe.(Z)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

		/// <summary>
		/// Cached delegate for getShareTime. The `_J` marshal type carries a Java long result.
		/// </summary>
		static Delegate? cb_getShareTime;
#pragma warning disable 0169
		static Delegate GetGetShareTimeHandler ()
		{
			if (cb_getShareTime == null)
				cb_getShareTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShareTime);
			return cb_getShareTime;
		}

		/// <summary>
		/// Returns the 64-bit value from the virtual ShareTime, so an override sees Java's read.
		/// </summary>
		static long n_GetShareTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShareTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setShareTime, which takes one Java long argument.
		/// </summary>
		static Delegate? cb_setShareTime_J;
#pragma warning disable 0169
		static Delegate GetSetShareTime_JHandler ()
		{
			if (cb_setShareTime_J == null)
				cb_setShareTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetShareTime_J);
			return cb_setShareTime_J;
		}

		/// <summary>
		/// Java's long maps directly to the C# long and is passed to the managed setter.
		/// </summary>
		static void n_SetShareTime_J (IntPtr jnienv, IntPtr native__this, long shareTime)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShareTime = shareTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a Java long ("J"), so it is read with InvokeVirtualInt64Method and written
		/// as a 64-bit argument. The whole range passes through unchanged.
		/// </summary>
		public virtual unsafe long ShareTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='getShareTime' and count(parameter)=0]"
			[Register ("getShareTime", "()J", "GetGetShareTimeHandler")]
			get {
				const string __id = "getShareTime.()J";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setShareTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setShareTime", "(J)V", "GetSetShareTime_JHandler")]
			set {
				const string __id = "setShareTime.(J)V";
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			}
		}

		/// <summary>
		/// Cached delegate for getSharee. The `_L` marshal type returns an object reference.
		/// </summary>
		static Delegate? cb_getSharee;
#pragma warning disable 0169
		static Delegate GetGetShareeHandler ()
		{
			if (cb_getSharee == null)
				cb_getSharee = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharee);
			return cb_getSharee;
		}

		/// <summary>
		/// Java expects a JNI string reference back. NewString builds a new local reference from
		/// the managed result, and the Java caller then owns that reference.
		/// </summary>
		static IntPtr n_GetSharee (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Sharee);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSharee.
		/// </summary>
		static Delegate? cb_setSharee_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharee_Ljava_lang_String_Handler ()
		{
			if (cb_setSharee_Ljava_lang_String_ == null)
				cb_setSharee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharee_Ljava_lang_String_);
			return cb_setSharee_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string. DoNotTransfer is used because
		/// the incoming reference belongs to the Java caller, so this code must not free it.
		/// </summary>
		static void n_SetSharee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sharee)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sharee = JNIEnv.GetString (native_sharee, JniHandleOwnership.DoNotTransfer);
			__this.Sharee = sharee;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings are converted at each crossing. A Java string becomes a managed string on read,
		/// and a new Java string is made from the managed value on write.
		/// </summary>
		public virtual unsafe string? Sharee {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='getSharee' and count(parameter)=0]"
			[Register ("getSharee", "()Ljava/lang/String;", "GetGetShareeHandler")]
			get {
				const string __id = "getSharee.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString free the returned local reference after copying
				// it, so repeated reads do not pile up local references.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setSharee' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSharee", "(Ljava/lang/String;)V", "GetSetSharee_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSharee.(Ljava/lang/String;)V";
				// A Java copy of the value is made for the call. Its local reference must be freed
				// afterwards, which the finally block below does.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// This runs even if the Java call throws, so the local reference is freed on
					// every path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getWebFileID, built on first use.
		/// </summary>
		static Delegate? cb_getWebFileID;
#pragma warning disable 0169
		static Delegate GetGetWebFileIDHandler ()
		{
			if (cb_getWebFileID == null)
				cb_getWebFileID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebFileID);
			return cb_getWebFileID;
		}

		/// <summary>
		/// Converts the virtual WebFileID result into a new Java string reference, and the Java
		/// caller owns that reference.
		/// </summary>
		static IntPtr n_GetWebFileID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.WebFileID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setWebFileID.
		/// </summary>
		static Delegate? cb_setWebFileID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWebFileID_Ljava_lang_String_Handler ()
		{
			if (cb_setWebFileID_Ljava_lang_String_ == null)
				cb_setWebFileID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebFileID_Ljava_lang_String_);
			return cb_setWebFileID_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller-owned Java string without freeing it, then writes it through the
		/// managed setter.
		/// </summary>
		static void n_SetWebFileID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileID)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
			__this.WebFileID = webFileID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string crossing rules as Sharee: it copies on read, and on write it makes
		/// a temporary Java string that is freed after the call.
		/// </summary>
		public virtual unsafe string? WebFileID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='getWebFileID' and count(parameter)=0]"
			[Register ("getWebFileID", "()Ljava/lang/String;", "GetGetWebFileIDHandler")]
			get {
				const string __id = "getWebFileID.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the local reference returned by getWebFileID once it has
				// been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='setWebFileID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWebFileID", "(Ljava/lang/String;)V", "GetSetWebFileID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWebFileID.(Ljava/lang/String;)V";
				// The temporary Java string is released in the finally block below, whether
				// setWebFileID returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='createWithZoomShareAction' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomShareAction']]"
		[Register ("createWithZoomShareAction", "(Lcom/lorriren/videobox/ptapp/mm/ZoomShareAction;)Lcom/lorriren/videobox/view/mm/MMZoomShareAction;", "")]
		public static unsafe global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction CreateWithZoomShareAction (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomShareAction action)
		{
			// A static Java factory. The signature takes a ZoomShareAction and returns an
			// MMZoomShareAction, and it has no managed callback because static methods cannot be
			// overridden.
			const string __id = "createWithZoomShareAction.(Lcom/lorriren/videobox/ptapp/mm/ZoomShareAction;)Lcom/lorriren/videobox/view/mm/MMZoomShareAction;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null `action` is passed as IntPtr.Zero, which is a Java null. What happens
				// with that value is up to the Java method.
				__w [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __w);
				// GetObject takes over the returned local reference. It wraps the Java result as
				// an MMZoomShareAction, reusing an existing wrapper for the same Java object where
				// one exists.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the `action` wrapper reachable until the Java call has finished. Otherwise
				// it could be collected mid-call, and the handle it passed would then be released.
				GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Cached delegate for getShareeName, which takes one Context argument and returns a
		/// string.
		/// </summary>
		static Delegate? cb_getShareeName_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetGetShareeName_Landroid_content_Context_Handler ()
		{
			if (cb_getShareeName_Landroid_content_Context_ == null)
				cb_getShareeName_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetShareeName_Landroid_content_Context_);
			return cb_getShareeName_Landroid_content_Context_;
		}

		/// <summary>
		/// Both references arrive owned by the Java caller, so neither is taken over. The managed
		/// string result is turned into a new Java string for the return.
		/// </summary>
		static IntPtr n_GetShareeName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null context becomes a null managed Context, and the nullable parameter of
			// GetShareeName accepts it.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetShareeName (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='getShareeName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getShareeName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetShareeName_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetShareeName (global::Android.Content.Context? context)
		{
			// The signature names android.content.Context as the only parameter and a String as
			// the result.
			const string __id = "getShareeName.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null rather than rejected here.
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __w);
				// The returned local reference is freed after it is copied. A Java null result
				// comes back as a null managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps `context` alive until the Java call has finished using its handle.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for isBuddy, which takes a Context and returns a boolean.
		/// </summary>
		static Delegate? cb_isBuddy_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsBuddy_Landroid_content_Context_Handler ()
		{
			if (cb_isBuddy_Landroid_content_Context_ == null)
				cb_isBuddy_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsBuddy_Landroid_content_Context_);
			return cb_isBuddy_Landroid_content_Context_;
		}

		/// <summary>
		/// Resolves both wrappers without taking ownership of either reference, then calls the
		/// virtual IsBuddy so an override can answer.
		/// </summary>
		static bool n_IsBuddy_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsBuddy (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='isBuddy' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isBuddy", "(Landroid/content/Context;)Z", "GetIsBuddy_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsBuddy (global::Android.Content.Context? context)
		{
			// The "(Landroid/content/Context;)Z" signature pairs one Context argument with a
			// boolean result.
			const string __id = "isBuddy.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null context becomes a Java null argument.
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __w);
				return __rm;
			} finally {
				// Keeps `context` reachable for as long as Java may be using its handle during the
				// call.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for isGroupAdmin, built on the first request from the Java runtime.
		/// </summary>
		static Delegate? cb_isGroupAdmin_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetIsGroupAdmin_Landroid_content_Context_Handler ()
		{
			if (cb_isGroupAdmin_Landroid_content_Context_ == null)
				cb_isGroupAdmin_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsGroupAdmin_Landroid_content_Context_);
			return cb_isGroupAdmin_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls reach the virtual IsGroupAdmin through this function, with both references
		/// left owned by the caller.
		/// </summary>
		static bool n_IsGroupAdmin_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMZoomShareAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return __this.IsGroupAdmin (context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMZoomShareAction']/method[@name='isGroupAdmin' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("isGroupAdmin", "(Landroid/content/Context;)Z", "GetIsGroupAdmin_Landroid_content_Context_Handler")]
		public virtual unsafe bool IsGroupAdmin (global::Android.Content.Context? context)
		{
			// The "(Landroid/content/Context;)Z" signature names the same parameter and result
			// types as isBuddy.
			const string __id = "isGroupAdmin.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				// A null context is passed through as a Java null.
				__w [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __w);
				return __rm;
			} finally {
				// Keeps the `context` wrapper alive until the Java method returns.
				GC.KeepAlive (context);
			}
		}
	}
}
