/*
 * Exposes three Java classes to C# through JNI: a buddy group, a buddy search result set, and the
 * search key nested inside the search class. Each managed class keeps one static JniPeerMembers
 * table that looks up and caches Java class and method IDs by "name.signature" strings. Each
 * public member turns its arguments into JNI values, calls the Java method through that table, and
 * turns the result back into a string, primitive or managed wrapper. For the reverse direction,
 * each Java method has a lazily built static delegate, named in its Register attribute, whose n_
 * callback finds the managed peer for the Java "this" and calls the virtual C# member, so managed
 * subclasses can override the Java behaviour.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddyGroup", DoNotGenerateAcw=true)]
	public class ZoomBuddyGroup : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle for the Java group class, read from the shared members table rather
		/// than looked up again; other bindings in the namespace can use it when they need this
		/// jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's members table, so its inherited helpers
		/// resolve methods against the Java group class and not against java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for, so calls from a managed subclass can be told apart
		/// from calls on the bound type itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the members table was built for; the base class compares the runtime
		/// type against it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected ZoomBuddyGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single table shared by every instance; it holds the Java class reference and caches each
		/// method ID the first time its "name.signature" key is used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomBuddyGroup", typeof (ZoomBuddyGroup));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/constructor[@name='ZoomBuddyGroup' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomBuddyGroup (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object (for example when the runtime
			// activates this wrapper for an instance made on the Java side), no second Java object
			// is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack holds the long handle; it lives only for this
			// constructor call, which is all StartCreateInstance and FinishCreateInstance need.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Passing the runtime type rather than the declared one lets a managed subclass create
			// an instance of its own Java counterpart instead of the bound class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// The local reference from object creation is handed to this wrapper, which converts
			// it into its own longer-lived handle; it must be set before FinishCreateInstance,
			// which calls the Java constructor on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with signature (J)V on the object just allocated, passing
			// the same argument array.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for the getBuddyCount callback; it stays null until the handler below is
		/// first asked for it and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getBuddyCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BuddyCount, so the runtime calls it when binding a
		/// Java native method to managed code; the null check builds the delegate at most once per
		/// caller that sees it unset.
		/// </summary>
		static Delegate GetGetBuddyCountHandler ()
		{
			if (cb_getBuddyCount == null)
				cb_getBuddyCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyCount);
			return cb_getBuddyCount;
		}

		/// <summary>
		/// Entry point when Java calls getBuddyCount on an object with a managed peer: it fetches
		/// the wrapper without taking ownership of the caller's reference and returns the virtual
		/// property, so an override in a managed subclass is what Java sees.
		/// </summary>
		static int n_GetBuddyCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuddyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of buddies as reported by the Java getBuddyCount method; each read goes across
		/// JNI, so the value is never cached on the managed side.
		/// </summary>
		public virtual unsafe int BuddyCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getBuddyCount' and count(parameter)=0]"
			[Register ("getBuddyCount", "()I", "GetGetBuddyCountHandler")]
			get {
				const string __id = "getBuddyCount.()I";
				try {
					// Looks up (or reuses) the method ID for the key and makes the int-returning
					// call with no arguments; a Java exception thrown here surfaces as a managed
					// exception.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGroupType, built once by the handler below.
		/// </summary>
		static Delegate cb_getGroupType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GroupType; builds the int-returning callback
		/// delegate on first use.
		/// </summary>
		static Delegate GetGetGroupTypeHandler ()
		{
			if (cb_getGroupType == null)
				cb_getGroupType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupType);
			return cb_getGroupType;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object and returns its GroupType, letting a
		/// managed override supply the value Java receives.
		/// </summary>
		static int n_GetGroupType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GroupType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Raw int type code from the Java getGroupType method; the values are passed through
		/// unchanged and not mapped to any managed enum.
		/// </summary>
		public virtual unsafe int GroupType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getGroupType' and count(parameter)=0]"
			[Register ("getGroupType", "()I", "GetGetGroupTypeHandler")]
			get {
				const string __id = "getGroupType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getID, which return an object reference rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the object-returning callback delegate for getID once and then keeps returning
		/// it.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// Because JNI must return a Java reference, the managed ID string is copied into a new
		/// Java string and its local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identifier string from the Java getID method, copied into a managed string on every
		/// read.
		/// </summary>
		public virtual unsafe string ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()Ljava/lang/String;", "GetGetIDHandler")]
			get {
				const string __id = "getID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and, because ownership is
					// transferred, releases the local reference that the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isDirectoryGroup, using the boolean-returning marshal
		/// shape.
		/// </summary>
		static Delegate cb_isDirectoryGroup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isDirectoryGroup callback delegate once and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetIsDirectoryGroupHandler ()
		{
			if (cb_isDirectoryGroup == null)
				cb_isDirectoryGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirectoryGroup);
			return cb_isDirectoryGroup;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object and returns its IsDirectoryGroup value to
		/// Java.
		/// </summary>
		static bool n_IsDirectoryGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirectoryGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Result of the Java isDirectoryGroup method, read through a boolean JNI call on every
		/// access.
		/// </summary>
		public virtual unsafe bool IsDirectoryGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='isDirectoryGroup' and count(parameter)=0]"
			[Register ("isDirectoryGroup", "()Z", "GetIsDirectoryGroupHandler")]
			get {
				const string __id = "isDirectoryGroup.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to isZoomRoomGroup.
		/// </summary>
		static Delegate cb_isZoomRoomGroup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isZoomRoomGroup callback delegate the first time it is requested.
		/// </summary>
		static Delegate GetIsZoomRoomGroupHandler ()
		{
			if (cb_isZoomRoomGroup == null)
				cb_isZoomRoomGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZoomRoomGroup);
			return cb_isZoomRoomGroup;
		}

		/// <summary>
		/// Routes a Java call of isZoomRoomGroup to the managed IsZoomRoomGroup property so a
		/// subclass override applies.
		/// </summary>
		static bool n_IsZoomRoomGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZoomRoomGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Result of the Java isZoomRoomGroup method, fetched through a boolean JNI call each time
		/// it is read.
		/// </summary>
		public virtual unsafe bool IsZoomRoomGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='isZoomRoomGroup' and count(parameter)=0]"
			[Register ("isZoomRoomGroup", "()Z", "GetIsZoomRoomGroupHandler")]
			get {
				const string __id = "isZoomRoomGroup.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getName callback delegate once, with the object-returning marshal shape.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Converts the managed Name into a new Java string, since Java expects a reference back.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Group name from the Java getName method, converted to a managed string on each read.
		/// </summary>
		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference in the same
					// step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getXmppGroupID.
		/// </summary>
		static Delegate cb_getXmppGroupID;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getXmppGroupID callback delegate the first time it is needed.
		/// </summary>
		static Delegate GetGetXmppGroupIDHandler ()
		{
			if (cb_getXmppGroupID == null)
				cb_getXmppGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetXmppGroupID);
			return cb_getXmppGroupID;
		}

		/// <summary>
		/// Converts the managed XmppGroupID value into a Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetXmppGroupID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XmppGroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// Value of the Java getXmppGroupID method, copied into a managed string on each read.
		/// </summary>
		public virtual unsafe string XmppGroupID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getXmppGroupID' and count(parameter)=0]"
			[Register ("getXmppGroupID", "()Ljava/lang/String;", "GetGetXmppGroupIDHandler")]
			get {
				const string __id = "getXmppGroupID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to canEdit.
		/// </summary>
		static Delegate cb_canEdit;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on CanEdit; builds its delegate once.
		/// </summary>
		static Delegate GetCanEditHandler ()
		{
			if (cb_canEdit == null)
				cb_canEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanEdit);
			return cb_canEdit;
		}

		/// <summary>
		/// Dispatches a Java call of canEdit to the virtual managed method.
		/// </summary>
		static bool n_CanEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CanEdit ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='canEdit' and count(parameter)=0]"
		[Register ("canEdit", "()Z", "GetCanEditHandler")]
		public virtual unsafe bool CanEdit ()
		{
			// Key used by the members table to find and cache the Java canEdit method ID.
			const string __id = "canEdit.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to containsBuddy, whose callback takes one extra object
		/// argument.
		/// </summary>
		static Delegate cb_containsBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-argument, boolean-returning callback delegate for containsBuddy once.
		/// </summary>
		static Delegate GetContainsBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_containsBuddy_Ljava_lang_String_ == null)
				cb_containsBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsBuddy_Ljava_lang_String_);
			return cb_containsBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with its own reference to the jid string; the callback turns both
		/// references into managed values before calling ContainsBuddy.
		/// </summary>
		static bool n_ContainsBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller; freeing it
			// here would leave the caller with a dead reference.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsBuddy (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='containsBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("containsBuddy", "(Ljava/lang/String;)Z", "GetContainsBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool ContainsBuddy (string? jid)
		{
			// Creates a Java copy of jid as a local reference that this method owns and must free.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// A single JNI argument slot on the stack carries the string reference into the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				const string __id = "containsBuddy.(Ljava/lang/String;)Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Frees the local string reference even if the Java call throws, so repeated calls
				// do not use up the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBuddyAt, which takes an int and returns an object.
		/// </summary>
		static Delegate cb_getBuddyAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-in, object-out callback delegate for getBuddyAt once.
		/// </summary>
		static Delegate GetGetBuddyAt_IHandler ()
		{
			if (cb_getBuddyAt_I == null)
				cb_getBuddyAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyAt_I);
			return cb_getBuddyAt_I;
		}

		/// <summary>
		/// Callback when Java calls getBuddyAt on a managed peer; idx arrives as a plain int and is
		/// passed straight to the managed method.
		/// </summary>
		static IntPtr n_GetBuddyAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed buddy wrapper into a local JNI reference for Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.GetBuddyAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getBuddyAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBuddyAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetBuddyAt (int idx)
		{
			// The signature in this key fixes the Java return type to the buddy class; any change
			// to the Java method signature must be mirrored here and in the Register attribute.
			const string __id = "getBuddyAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the index into the only argument slot; no range check is done on the
				// managed side, so an out-of-range index goes to Java unchanged.
				__args [0] = new JniArgumentValue (idx);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java object in the managed buddy type and takes ownership of
				// its local reference; the return type is nullable, so callers should allow for no
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBuddyJidAt.
		/// </summary>
		static Delegate cb_getBuddyJidAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBuddyJidAt callback delegate on first request and reuses it.
		/// </summary>
		static Delegate GetGetBuddyJidAt_IHandler ()
		{
			if (cb_getBuddyJidAt_I == null)
				cb_getBuddyJidAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyJidAt_I);
			return cb_getBuddyJidAt_I;
		}

		/// <summary>
		/// Forwards a Java getBuddyJidAt call with its int index to the managed method.
		/// </summary>
		static IntPtr n_GetBuddyJidAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed result into a new Java string for the caller.
			return JNIEnv.NewString (__this.GetBuddyJidAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='getBuddyJidAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBuddyJidAt", "(I)Ljava/lang/String;", "GetGetBuddyJidAt_IHandler")]
		public virtual unsafe string? GetBuddyJidAt (int idx)
		{
			// Key under which the members table caches the Java getBuddyJidAt method ID.
			const string __id = "getBuddyJidAt.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (idx);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Turns the returned Java string into a managed string and frees the local
				// reference; the nullable return type allows for no string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to hasBuddy.
		/// </summary>
		static Delegate cb_hasBuddy_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the hasBuddy callback delegate once; it has the same shape as the containsBuddy
		/// one.
		/// </summary>
		static Delegate GetHasBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_hasBuddy_Ljava_lang_String_ == null)
				cb_hasBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasBuddy_Ljava_lang_String_);
			return cb_hasBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the Java-owned jid reference into a managed string and calls the virtual HasBuddy.
		/// </summary>
		static bool n_HasBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_jid, so it is read without being freed.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			return __this.HasBuddy (jid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddyGroup']/method[@name='hasBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasBuddy", "(Ljava/lang/String;)Z", "GetHasBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasBuddy (string? jid)
		{
			// Local Java string for jid, owned by this method until the outer finally block.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				const string __id = "hasBuddy.(Ljava/lang/String;)Z";
				try {
					// Boolean call to the Java hasBuddy method with the jid as its one argument.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			} finally {
				// Frees the jid string reference whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddySearchData", DoNotGenerateAcw=true)]
	public class ZoomBuddySearchData : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle for the Java search-data class, taken from this class's own members
		/// table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the search-data members table so inherited helpers target the
		/// correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the base Java.Lang.Object compares against when deciding how to dispatch
		/// calls for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that goes with ThresholdClass in that comparison.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java search-data object; transfer decides whether this wrapper owns
		/// the given reference.
		/// </summary>
		protected ZoomBuddySearchData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared table for this class; it is separate from the group table, so method IDs are
		/// cached for each Java class independently.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomBuddySearchData", typeof (ZoomBuddySearchData));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/constructor[@name='ZoomBuddySearchData' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomBuddySearchData (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle was already attached during activation.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// Starts creation using the runtime type, so a managed subclass ends up with its own
			// Java counterpart.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
			// The handle has to be attached before the Java constructor runs in the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the (J)V Java constructor with the long handle on the object just allocated.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to getBuddyCount on the search class; it is kept apart
		/// from the group class's field of the same name.
		/// </summary>
		static Delegate cb_getBuddyCount;
#pragma warning disable 0169
		/// <summary>
		/// Builds the search class's getBuddyCount callback delegate once.
		/// </summary>
		static Delegate GetGetBuddyCountHandler ()
		{
			if (cb_getBuddyCount == null)
				cb_getBuddyCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyCount);
			return cb_getBuddyCount;
		}

		/// <summary>
		/// Resolves the search-data wrapper and returns its virtual BuddyCount to Java.
		/// </summary>
		static int n_GetBuddyCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuddyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of buddies in this search result as reported by Java; each read is a fresh JNI
		/// call.
		/// </summary>
		public virtual unsafe int BuddyCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/method[@name='getBuddyCount' and count(parameter)=0]"
			[Register ("getBuddyCount", "()I", "GetGetBuddyCountHandler")]
			get {
				const string __id = "getBuddyCount.()I";
				try {
					// Int-returning call with no arguments, resolved through the search-class
					// members table.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBuddyAt on the search class.
		/// </summary>
		static Delegate cb_getBuddyAt_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getBuddyAt callback delegate for the search class on first use.
		/// </summary>
		static Delegate GetGetBuddyAt_IHandler ()
		{
			if (cb_getBuddyAt_I == null)
				cb_getBuddyAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyAt_I);
			return cb_getBuddyAt_I;
		}

		/// <summary>
		/// Forwards a Java getBuddyAt call on the search object to the managed method.
		/// </summary>
		static IntPtr n_GetBuddyAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed buddy result back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBuddyAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/method[@name='getBuddyAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBuddyAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetBuddyAt (int idx)
		{
			// Same Java signature as the group's getBuddyAt, but resolved against the search
			// class.
			const string __id = "getBuddyAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The index goes to Java unchecked; range handling is whatever the Java method
				// does.
				__args [0] = new JniArgumentValue (idx);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as the managed buddy type, taking over its local
				// reference; a null result is allowed by the return type.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBuddyByJID, which takes a string and returns an
		/// object.
		/// </summary>
		static Delegate cb_getBuddyByJID_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the string-in, object-out callback delegate once.
		/// </summary>
		static Delegate GetGetBuddyByJID_Ljava_lang_String_Handler ()
		{
			if (cb_getBuddyByJID_Ljava_lang_String_ == null)
				cb_getBuddyByJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBuddyByJID_Ljava_lang_String_);
			return cb_getBuddyByJID_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java-owned jid argument, calls the managed lookup, and returns the result as a
		/// Java reference.
		/// </summary>
		static IntPtr n_GetBuddyByJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read without transfer because the Java caller still owns native_jid.
			string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// The looked-up buddy wrapper goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBuddyByJID (jid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/method[@name='getBuddyByJID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBuddyByJID", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyByJID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetBuddyByJID (string? jid)
		{
			// Local Java copy of jid, freed in the outer finally block.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				const string __id = "getBuddyByJID.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
				try {
					// Calls Java getBuddyByJID with the jid as its single argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps and takes ownership of the returned buddy reference; the result is
					// nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			} finally {
				// Releases the jid string reference even when the lookup throws.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getSearchKey.
		/// </summary>
		static Delegate cb_getSearchKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSearchKey callback delegate once.
		/// </summary>
		static Delegate GetGetSearchKeyHandler ()
		{
			if (cb_getSearchKey == null)
				cb_getSearchKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSearchKey);
			return cb_getSearchKey;
		}

		/// <summary>
		/// Forwards a Java getSearchKey call to the managed method.
		/// </summary>
		static IntPtr n_GetSearchKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed SearchKey wrapper to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetSearchKey ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/method[@name='getSearchKey' and count(parameter)=0]"
		[Register ("getSearchKey", "()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddySearchData$SearchKey;", "GetGetSearchKeyHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey? GetSearchKey ()
		{
			// The nested Java class is written with a dollar sign in the JNI signature, matching
			// the name registered on the SearchKey class below.
			const string __id = "getSearchKey.()Lcom/lorriren/videobox/ptapp/mm/ZoomBuddySearchData$SearchKey;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java key as the nested managed SearchKey type and takes
				// ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to invalidateData, which returns nothing.
		/// </summary>
		static Delegate cb_invalidateData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void-returning callback delegate for invalidateData once.
		/// </summary>
		static Delegate GetInvalidateDataHandler ()
		{
			if (cb_invalidateData == null)
				cb_invalidateData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InvalidateData);
			return cb_invalidateData;
		}

		/// <summary>
		/// Lets a managed subclass override of InvalidateData run when Java calls invalidateData.
		/// </summary>
		static void n_InvalidateData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/method[@name='invalidateData' and count(parameter)=0]"
		[Register ("invalidateData", "()V", "GetInvalidateDataHandler")]
		public virtual unsafe void InvalidateData ()
		{
			// Key for the Java invalidateData method with no arguments and no return value.
			const string __id = "invalidateData.()V";
			try {
				// Void JNI call; nothing comes back, so the only result a caller can see is a
				// thrown exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/class[@name='SearchKey']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZoomBuddySearchData$SearchKey", DoNotGenerateAcw=true)]
		public class SearchKey : global::Java.Lang.Object {


			/// <summary>
			/// Raw JNI class handle for the nested Java key class, read from its own members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class at the key class's members table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class the base class uses to recognise calls made on the bound key type itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type that goes with ThresholdClass for the key class.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java key object; the search-data methods use this path when they
			/// return a key.
			/// </summary>
			protected SearchKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Members table for the nested Java class, registered under its dollar-sign JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomBuddySearchData$SearchKey", typeof (SearchKey));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/class[@name='SearchKey']/constructor[@name='SearchKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
			[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
			public unsafe SearchKey (string? key, bool isSearchByEmail) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already attached Java object alone and returns without creating
				// another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Java copy of key, owned by this constructor and freed in the finally block.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					// Two JNI argument slots on the stack: the key string reference, then the
					// boolean flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					// The flag is passed as the Z (boolean) argument of the (Ljava/lang/String;Z)V
					// constructor.
					__args [1] = new JniArgumentValue (isSearchByEmail);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
					// Attaches the new Java object before the Java constructor runs in the next
					// step.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
				} finally {
					// Frees the key string reference once construction is done or has failed,
					// since the Java side has received it by then.
					JNIEnv.DeleteLocalRef (native_key);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to isSearchByEmail.
			/// </summary>
			static Delegate cb_isSearchByEmail;
#pragma warning disable 0169
			/// <summary>
			/// Builds the isSearchByEmail callback delegate once.
			/// </summary>
			static Delegate GetIsSearchByEmailHandler ()
			{
				if (cb_isSearchByEmail == null)
					cb_isSearchByEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSearchByEmail);
				return cb_isSearchByEmail;
			}

			/// <summary>
			/// Resolves the key wrapper and returns its virtual IsSearchByEmail value to Java.
			/// </summary>
			static bool n_IsSearchByEmail (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsSearchByEmail;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads the Java isSearchByEmail method; this is whatever the Java object holds, which
			/// the constructor's isSearchByEmail argument was passed to.
			/// </summary>
			public virtual unsafe bool IsSearchByEmail {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/class[@name='SearchKey']/method[@name='isSearchByEmail' and count(parameter)=0]"
				[Register ("isSearchByEmail", "()Z", "GetIsSearchByEmailHandler")]
				get {
					const string __id = "isSearchByEmail.()Z";
					try {
						// Boolean JNI call through the key class's members table.
						var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to getKey.
			/// </summary>
			static Delegate cb_getKey;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getKey callback delegate the first time it is requested.
			/// </summary>
			static Delegate GetGetKeyHandler ()
			{
				if (cb_getKey == null)
					cb_getKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKey);
				return cb_getKey;
			}

			/// <summary>
			/// Forwards a Java getKey call to the managed Key property.
			/// </summary>
			static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddySearchData.SearchKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed Key into a new Java string for the Java caller.
				return JNIEnv.NewString (__this.Key);
			}
#pragma warning restore 0169

			/// <summary>
			/// Key text from the Java getKey method; nullable because the Java method may return no
			/// string.
			/// </summary>
			public virtual unsafe string? Key {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomBuddySearchData']/class[@name='SearchKey']/method[@name='getKey' and count(parameter)=0]"
				[Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
				get {
					const string __id = "getKey.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Copies the returned Java string into a managed string and frees its
						// local reference.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

	}
}
