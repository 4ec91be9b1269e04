/*
 * Lets managed code read and change a Java request object through JNI. Each property getter or
 * setter looks up its Java method in the shared _members table, using the `__id`
 * name-and-signature key, and invokes it on this object's handle. The other direction runs through
 * the static `n_` methods. Java reaches them through delegates that the `Get...Handler` methods
 * build once and keep in the `cb_` fields. Each `n_` method turns the raw handle back into the
 * managed peer and calls the matching virtual property, so managed overrides take effect. Only
 * `IMAddrBookItem` and `MyBuddy` have setters; the other six properties are read-only.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']"
    [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/mm/ZoomSubscribeRequest", DoNotGenerateAcw = true)]
    public class ZoomSubscribeRequest : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        /// <summary>
        /// One lookup table per class, shared by every instance. It resolves the Java class by its
        /// JNI name and looks up methods by the `__id` strings passed to it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomSubscribeRequest", typeof (ZoomSubscribeRequest));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same `_members` table as the instance
        /// calls.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// `ThresholdClass` and `ThresholdType` name this class to the `Java.Lang.Object` base,
        /// which uses them to tell this type apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new object. `transfer`
        /// says whether this wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        protected ZoomSubscribeRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/constructor[@name='ZoomSubscribeRequest' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register (".ctor", "(J)V", "")]
        public unsafe ZoomSubscribeRequest (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The key must match the Java constructor signature exactly: one `long` argument,
            // returning `void`.
            const string __id = "(J)V";

            // A handle that is already set means the Java object exists, so creating one here
            // would give this wrapper a second Java peer.
            if (Handle != IntPtr.Zero)
                return;

            // One-slot argument buffer on the stack. It only has to live for the three calls
            // below.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (nativeHandle);
            // Start creates or allocates the Java object for the runtime type `GetType()`, not
            // just this class. `SetHandle` then takes over the returned local reference, and
            // Finish completes construction. The handle has to be in place before Finish, because
            // Finish is passed `this`.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getIMAddrBookItem' and count(parameter)=0]"
        public virtual unsafe global::Com.Lorriren.Videobox.View.IMAddrBookItem IMAddrBookItem {
            [Register ("getIMAddrBookItem", "()Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetIMAddrBookItemHandler")]
            get {
                const string __id = "getIMAddrBookItem.()Lcom/lorriren/videobox/view/IMAddrBookItem;";
        		// No arguments, so `null` is passed instead of a buffer.
        		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        		// `TransferLocalRef` lets the wrapper take over the local reference Java returned.
        		// A null Java result gives a null item.
        		return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        	}
        	[Register ("setIMAddrBookItem", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)V", "GetSetIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler")]
        	set {
        		// The setter has its own key: `setIMAddrBookItem` taking one `IMAddrBookItem` and
        		// returning `void`.
        		const string __id = "setIMAddrBookItem.(Lcom/lorriren/videobox/view/IMAddrBookItem;)V";
        		try {
        			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        			// A null value is sent to Java as a null reference rather than failing here.
        			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
        			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        		} finally {
        			// Only the raw handle went into the buffer, so this keeps the managed wrapper,
        			// and with it the handle, alive until the Java call returns.
        			GC.KeepAlive (value);
        		}
        	}
        }

        /// <summary>
        /// Keeping the delegate in a static field stops it from being collected while Java may
        /// still call through it.
        /// </summary>
        static Delegate cb_getIMAddrBookItem;
#pragma warning disable 0169
        /// <summary>
        /// Builds the connector delegate on first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetIMAddrBookItemHandler ()
        {
        	if (cb_getIMAddrBookItem == null)
        		cb_getIMAddrBookItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIMAddrBookItem);
        	return cb_getIMAddrBookItem;
        }

        /// <summary>
        /// Called from Java. The `this` reference belongs to the caller, hence `DoNotTransfer`.
        /// `ToLocalJniHandle` returns a fresh local reference to the item for Java to receive, or a
        /// null reference when the item is null.
        /// </summary>
        static IntPtr n_GetIMAddrBookItem (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IMAddrBookItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same caching as `cb_getIMAddrBookItem`, for the setter path.
        /// </summary>
        static Delegate cb_setIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
#pragma warning disable 0169
        static Delegate GetSetIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_Handler ()
        {
        	if (cb_setIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ == null)
        		cb_setIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_);
        	return cb_setIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_;
        }

        /// <summary>
        /// Called from Java with two raw references, neither of which this method takes over.
        /// </summary>
        static void n_SetIMAddrBookItem_Lcom_lorriren_videobox_view_IMAddrBookItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_addrBookItem)
        {
        	global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	// Wraps the incoming item. A null reference gives a null item, which the setter passes
        	// on as Java null.
        	global::Com.Lorriren.Videobox.View.IMAddrBookItem addrBookItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.IMAddrBookItem> (native_addrBookItem, JniHandleOwnership.DoNotTransfer);
        	// Goes through the virtual setter, so an override in a managed subclass receives the
        	// value.
        	__this.IMAddrBookItem = addrBookItem;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='isMyBuddy' and count(parameter)=0]"
        public virtual unsafe bool MyBuddy {
            [Register ("isMyBuddy", "()Z", "GetIsMyBuddyHandler")]
            get {
                // The name is prefixed `is` and the return type is `Z`, the JNI code for boolean.
                const string __id = "isMyBuddy.()Z";
        		// The Java boolean comes back directly as a C# `bool`, with no wrapper object or
        		// reference to release.
        		var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        		return __rm;
        	}
        	[Register ("setMyBuddy", "(Z)V", "GetSetMyBuddy_ZHandler")]
        	set {
        		const string __id = "setMyBuddy.(Z)V";
        		try {
        			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        			// The `bool` is stored as a JNI boolean argument matching the `(Z)V`
        			// signature.
        			__args [0] = new JniArgumentValue (value);
        			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        		} finally {
        		}
        	}
        }

        /// <summary>
        /// Cached delegate for the `isMyBuddy` callback from Java.
        /// </summary>
        static Delegate cb_isMyBuddy;
#pragma warning disable 0169
        static Delegate GetIsMyBuddyHandler ()
        {
        	if (cb_isMyBuddy == null)
        		cb_isMyBuddy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMyBuddy);
        	return cb_isMyBuddy;
        }

        /// <summary>
        /// Looks up the managed peer and returns its `MyBuddy`, so a managed override decides the
        /// value Java sees.
        /// </summary>
        static bool n_IsMyBuddy (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MyBuddy;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `setMyBuddy` callback from Java.
        /// </summary>
        static Delegate cb_setMyBuddy_Z;
#pragma warning disable 0169
        static Delegate GetSetMyBuddy_ZHandler ()
        {
        	if (cb_setMyBuddy_Z == null)
        		cb_setMyBuddy_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMyBuddy_Z);
        	return cb_setMyBuddy_Z;
        }

        /// <summary>
        /// Java passes the flag as a plain boolean. It goes straight into the virtual setter.
        /// </summary>
        static void n_SetMyBuddy_Z (IntPtr jnienv, IntPtr native__this, bool isMyBuddy)
        {
        	global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        	__this.MyBuddy = isMyBuddy;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestIndex' and count(parameter)=0]"
        public virtual unsafe int RequestIndex {
        	// Getter only: Java decides this index, and the managed side has no way to set it.
        	[Register ("getRequestIndex", "()I", "GetGetRequestIndexHandler")]
        	get {
                const string __id = "getRequestIndex.()I";
        		// The `int` is returned as Java gave it. No range is checked here.
        		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        		return __rm;
        	}
        }

        /// <summary>
        /// Cached delegate for the `getRequestIndex` callback.
        /// </summary>
        static Delegate cb_getRequestIndex;
#pragma warning disable 0169
        static Delegate GetGetRequestIndexHandler ()
        {
        	if (cb_getRequestIndex == null)
        		cb_getRequestIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestIndex);
        	return cb_getRequestIndex;
        }

        /// <summary>
        /// Returns the peer's `RequestIndex` to Java as a plain `int`.
        /// </summary>
        static int n_GetRequestIndex (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestIndex;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestJID' and count(parameter)=0]"
        public virtual unsafe string RequestJID {
            [Register ("getRequestJID", "()Ljava/lang/String;", "GetGetRequestJIDHandler")]
            get
            {
                const string __id = "getRequestJID.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // `GetString` copies the Java string into a .NET string and releases the local
                // reference. A null Java string gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the `getRequestJID` callback.
        /// </summary>
        static Delegate cb_getRequestJID;
#pragma warning disable 0169
        static Delegate GetGetRequestJIDHandler ()
        {
        	if (cb_getRequestJID == null)
        		cb_getRequestJID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestJID);
        	return cb_getRequestJID;
        }

        static IntPtr n_GetRequestJID (IntPtr jnienv, IntPtr native__this)
        {
            // `NewString` turns the managed result into a new Java string reference, which is
            // handed back to the caller.
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestJID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestMsg' and count(parameter)=0]"
        public virtual unsafe string RequestMsg {
            [Register ("getRequestMsg", "()Ljava/lang/String;", "GetGetRequestMsgHandler")]
            get
            {
                const string __id = "getRequestMsg.()Ljava/lang/String;";
                // Same path as `RequestJID`, only with a different Java method key.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the `getRequestMsg` callback.
        /// </summary>
        static Delegate cb_getRequestMsg;
#pragma warning disable 0169
        static Delegate GetGetRequestMsgHandler ()
        {
        	if (cb_getRequestMsg == null)
        		cb_getRequestMsg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestMsg);
        	return cb_getRequestMsg;
        }

        /// <summary>
        /// Returns the message to Java as a new Java string reference.
        /// </summary>
        static IntPtr n_GetRequestMsg (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestMsg);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestStatus' and count(parameter)=0]"
        public virtual unsafe int RequestStatus {
        	[Register ("getRequestStatus", "()I", "GetGetRequestStatusHandler")]
        	get {
                const string __id = "getRequestStatus.()I";
        		// The status is a plain Java `int`, returned without any mapping.
        		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        		return __rm;
        	}
        }

        /// <summary>
        /// Cached delegate for the `getRequestStatus` callback.
        /// </summary>
        static Delegate cb_getRequestStatus;
#pragma warning disable 0169
        static Delegate GetGetRequestStatusHandler ()
        {
        	if (cb_getRequestStatus == null)
        		cb_getRequestStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestStatus);
        	return cb_getRequestStatus;
        }

        /// <summary>
        /// Returns the peer's `RequestStatus` to Java unchanged.
        /// </summary>
        static int n_GetRequestStatus (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestStatus;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestTimeStamp' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Date RequestTimeStamp {
            [Register ("getRequestTimeStamp", "()Ljava/util/Date;", "GetGetRequestTimeStampHandler")]
            get
            {
                const string __id = "getRequestTimeStamp.()Ljava/util/Date;";
                // The Java method returns a `java.util.Date` object, so the object-returning
                // invoke is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned `Date` and takes over its local reference. A null timestamp
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the `getRequestTimeStamp` callback.
        /// </summary>
        static Delegate cb_getRequestTimeStamp;
#pragma warning disable 0169
        static Delegate GetGetRequestTimeStampHandler ()
        {
        	if (cb_getRequestTimeStamp == null)
        		cb_getRequestTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestTimeStamp);
        	return cb_getRequestTimeStamp;
        }

        /// <summary>
        /// `ToLocalJniHandle` gives Java its own local reference to the `Date` the peer returns.
        /// </summary>
        static IntPtr n_GetRequestTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestTimeStamp);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomSubscribeRequest']/method[@name='getRequestType' and count(parameter)=0]"
        public virtual unsafe int RequestType {
        	[Register ("getRequestType", "()I", "GetGetRequestTypeHandler")]
        	get {
                const string __id = "getRequestType.()I";
        		// The type is a plain Java `int`, returned as is.
        		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        		return __rm;
        	}
        }

        /// <summary>
        /// Cached delegate for the `getRequestType` callback.
        /// </summary>
        static Delegate cb_getRequestType;
#pragma warning disable 0169
        static Delegate GetGetRequestTypeHandler ()
        {
        	if (cb_getRequestType == null)
        		cb_getRequestType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestType);
        	return cb_getRequestType;
        }

        /// <summary>
        /// Returns the peer's `RequestType` to Java unchanged.
        /// </summary>
        static int n_GetRequestType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZoomSubscribeRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestType;
        }
#pragma warning restore 0169
    }
}
