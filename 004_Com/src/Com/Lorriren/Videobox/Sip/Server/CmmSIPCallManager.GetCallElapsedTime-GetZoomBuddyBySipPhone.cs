/*
 * Exposes a set of Java call-manager methods to C# so callers can look up call items by call ID,
 * index or peer URI, read caller and display names, and fetch related objects. Each public virtual
 * method packs any arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through _members, using a key made of the method name and its JNI signature. It then
 * wraps or converts the returned reference, and frees or keeps alive any reference it passed in.
 * In the other direction, each static n_ callback receives a Java call, wraps the raw handles
 * without taking ownership, calls the virtual method and turns the result back into a JNI handle.
 * The Get...Handler methods build each callback's delegate on first request and cache it, and the
 * Register attribute names them.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Videobox.Sip.Server
{
    public partial class CmmSIPCallManager
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallElapsedTime' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getCallElapsedTime", "(Ljava/lang/String;)J", "GetGetCallElapsedTime_Ljava_lang_String_Handler")]
        public unsafe virtual long GetCallElapsedTime(string? callId)
        {
            // Creates a Java string local reference from the managed string. The Java call needs
            // it, so it is deleted only in the finally block, after the call returns.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try
            {
                // The argument array lives in this method's stack frame. It is valid only for the
                // call made below, and it needs no heap allocation or pinning.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The key joins the Java method name to its JNI signature: one String parameter
                // and a J, that is long, return. The call is resolved as a virtual Java call on
                // this object's peer.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method("getCallElapsedTime.(Ljava/lang/String;)J", this, __args);
                // A long comes back as a primitive value, so there is no returned reference to
                // wrap or release, unlike the object-returning methods below.
                return __rm;
            }
            finally
            {
                // Runs even when the Java call throws. Without this delete, repeated calls on a
                // long-lived thread would pile up entries in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Caches the delegate for the getCallItemByCallID callback. The static field keeps the
        /// delegate reachable, so the garbage collector cannot reclaim it while Java can still call
        /// through it.
        /// </summary>
        static Delegate cb_getCallItemByCallID_Ljava_lang_String_;
        /// <summary>
        /// Named as the third argument of Register on GetCallItemByCallID, so the runtime can find
        /// it by that name. The delegate is built on the first request and reused on every later
        /// one.
        /// </summary>
        static Delegate GetGetCallItemByCallID_Ljava_lang_String_Handler()
        {
            // The _JniMarshal_PPL_L shape has two pointers (the JNI env and this), one reference
            // argument and a reference result, which matches
            // n_GetCallItemByCallID_Ljava_lang_String_.
            if (cb_getCallItemByCallID_Ljava_lang_String_ == null)
                cb_getCallItemByCallID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetCallItemByCallID_Ljava_lang_String_);
            return cb_getCallItemByCallID_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls getCallItemByCallID on this object. It turns the raw JNI handles
        /// into managed values, calls the virtual method so that a managed override takes effect,
        /// and returns a JNI handle for the result.
        /// </summary>
        static IntPtr n_GetCallItemByCallID_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
        {
            // DoNotTransfer, because the calling JNI frame owns native__this and the wrapper must
            // not delete it. The null-forgiving operator relies on an instance call from Java
            // always having a receiver.
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the Java string into a managed string without taking ownership of the Java
            // reference, which stays with the caller's frame.
            string? callID = JNIEnv.GetString(native_callID, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a local reference to the item's Java peer, which Java
            // receives as the method's return value.
            return JNIEnv.ToLocalJniHandle(__this.GetCallItemByCallID(callID));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallItemByCallID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getCallItemByCallID", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCallItemByCallID_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? GetCallItemByCallID(string? callID)
        {
            // The string is created before the try, so the finally block runs only once there is a
            // reference to delete.
            IntPtr native_callID = JNIEnv.NewString(callID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callID);
                // Returns a handle to a Java CmmSIPCallItem, or a null handle when the Java method
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallItemByCallID.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
                // TransferLocalRef gives the returned local reference to GetObject, which takes
                // care of releasing it. A null handle yields null, so callers must handle a
                // missing item.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes only the argument string. The result's reference was already handed over
                // in the return statement above.
                JNIEnv.DeleteLocalRef(native_callID);
            }
        }

        /// <summary>
        /// Caches the delegate for the getCallItemByIndex callback. GetGetCallItemByIndex_IHandler
        /// fills it once.
        /// </summary>
        static Delegate cb_getCallItemByIndex_I;
        static Delegate GetGetCallItemByIndex_IHandler()
        {
            // The _JniMarshal_PPI_L shape has the env and this pointers, an int argument and a
            // reference result.
            if (cb_getCallItemByIndex_I == null)
                cb_getCallItemByIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetCallItemByIndex_I);
            return cb_getCallItemByIndex_I;
        }

        /// <summary>
        /// The index arrives as a plain int, so only the receiver needs wrapping before the call is
        /// dispatched.
        /// </summary>
        static IntPtr n_GetCallItemByIndex_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the returned item into a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle(__this.GetCallItemByIndex(index));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallItemByIndex' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getCallItemByIndex", "(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCallItemByIndex_IHandler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? GetCallItemByIndex(int index)
        {
            // An int argument holds no JNI reference, so unlike the string overloads this method
            // has nothing to delete and no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // The index is passed through unchanged; for example, 2 arrives in Java as 2. This
            // wrapper does no range check of its own.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallItemByIndex.(I)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
            // Yields null for a null handle. Otherwise the caller gets a wrapper that has taken
            // over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Holds the getCallItemByPeerUri callback delegate so that it stays reachable after it is
        /// handed to the runtime.
        /// </summary>
        static Delegate cb_getCallItemByPeerUri_Ljava_lang_String_;
        static Delegate GetGetCallItemByPeerUri_Ljava_lang_String_Handler()
        {
            // Uses the same shape as the call-ID lookup, one string reference in and one reference
            // out, so _JniMarshal_PPL_L fits here as well.
            if (cb_getCallItemByPeerUri_Ljava_lang_String_ == null)
                cb_getCallItemByPeerUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetCallItemByPeerUri_Ljava_lang_String_);
            return cb_getCallItemByPeerUri_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call to getCallItemByPeerUri, routing it through the virtual C# method so
        /// that a subclass override is honoured.
        /// </summary>
        static IntPtr n_GetCallItemByPeerUri_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the URI string without taking ownership, because the Java reference belongs
            // to the calling frame.
            string? peerUri = JNIEnv.GetString(native_peerUri, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetCallItemByPeerUri(peerUri));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallItemByPeerUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getCallItemByPeerUri", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCallItemByPeerUri_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? GetCallItemByPeerUri(string? peerUri)
        {
            // The URI becomes a Java string local reference before the try block, so the finally
            // block always has a valid reference to delete.
            IntPtr native_peerUri = JNIEnv.NewString(peerUri);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_peerUri);
                // The signature's String argument must match the stack slot filled above; a
                // different key would not find the Java method.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallItemByPeerUri.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
                // Takes over the returned local reference; a null handle becomes a null
                // CmmSIPCallItem.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the URI string whether the lookup returned normally or threw.
                JNIEnv.DeleteLocalRef(native_peerUri);
            }
        }

        /// <summary>
        /// Caches the delegate for the two-argument getCallerId callback.
        /// </summary>
        static Delegate cb_getCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetGetCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler()
        {
            // The _JniMarshal_PPLL_L shape has two reference arguments, the context and then the
            // call item, followed by a reference result.
            if (cb_getCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_getCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_GetCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_getCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Both the Context and the call item arrive as references borrowed from the Java caller,
        /// and both are wrapped with DoNotTransfer.
        /// </summary>
        static IntPtr n_GetCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_item)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null handle gives a null Context, which matches the nullable parameter of
            // GetCallerId.
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(native_item, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string result into a new Java string local reference that is
            // returned to the caller.
            return JNIEnv.NewString(__this.GetCallerId(context, item));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallerId' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [Register("getCallerId", "(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", "GetGetCallerId_Landroid_content_Context_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public unsafe virtual string? GetCallerId(global::Android.Content.Context? context, global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
        {
            // No references are created for these arguments, so the finally block only has to keep
            // the passed wrappers alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is passed as a zero handle. Otherwise the existing peer's Handle
                // is borrowed as it is, with no new reference created.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Follows the same null-or-handle rule for the call item, which goes in the second
                // slot to match the signature's parameter order.
                __args[1] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                // The signature takes a Context and a call item and returns a String. It must
                // match the Java declaration exactly or the method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallerId.(Landroid/content/Context;Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", this, __args);
                // With TransferLocalRef, GetString converts the returned String and also owns its
                // local reference; a null handle gives a null string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // KeepAlive holds each wrapper reachable until after the Java call. Without it,
                // the collector could reclaim a wrapper once its Handle had been read, and the
                // handle would become invalid during the call.
                global::System.GC.KeepAlive(context);
                // Same reason for the call item: its Handle was read at the top of the try, and
                // the wrapper must outlive the Java call.
                global::System.GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Caches the delegate for the parameterless getCallerInfoForCallpeer callback.
        /// </summary>
        static Delegate cb_getCallerInfoForCallpeer;
        static Delegate GetGetCallerInfoForCallpeerHandler()
        {
            // The _JniMarshal_PP_L shape has only the env and this pointers and returns a
            // reference.
            if (cb_getCallerInfoForCallpeer == null)
                cb_getCallerInfoForCallpeer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCallerInfoForCallpeer);
            return cb_getCallerInfoForCallpeer;
        }

        static IntPtr n_GetCallerInfoForCallpeer(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java String array from the managed result and returns it to the
            // caller as a local reference.
            return JNIEnv.NewArray(__this.GetCallerInfoForCallpeer());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getCallerInfoForCallpeer' and count(parameter)=0]"
        [Register("getCallerInfoForCallpeer", "()[Ljava/lang/String;", "GetGetCallerInfoForCallpeerHandler")]
        public unsafe virtual string[]? GetCallerInfoForCallpeer()
        {
            // There are no arguments, so null stands in for the argument array. The
            // [Ljava/lang/String; return type means a String array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallerInfoForCallpeer.()[Ljava/lang/String;", this, null);
            // The cast is needed because GetArray returns a general Array, and typeof(string)
            // selects string element conversion; for example, a three-element Java array becomes a
            // string[3].
            return (string[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
        }

        /// <summary>
        /// Caches the delegate for the call-item overload of getDisplayName, which is kept apart
        /// from the String overload's cache below.
        /// </summary>
        static Delegate cb_getDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetGetDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler()
        {
            // Uses one reference in and one reference out, so _JniMarshal_PPL_L serves this
            // overload too.
            if (cb_getDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_getDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_getDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Routes a Java call with a call-item argument to the GetDisplayName(CmmSIPCallItem)
        /// overload.
        /// </summary>
        static IntPtr n_GetDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_callItem)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call item is borrowed from the Java frame and wrapped with DoNotTransfer; a null
            // handle yields null.
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? callItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(native_callItem, JniHandleOwnership.DoNotTransfer);
            // Converts the managed name into a Java string local reference for the caller.
            return JNIEnv.NewString(__this.GetDisplayName(callItem));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [Register("getDisplayName", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", "GetGetDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public unsafe virtual string? GetDisplayName(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? callItem)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callItem is passed to Java as a zero handle rather than rejected here.
                __args[0] = new JniArgumentValue((callItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callItem).Handle);
                // This key differs from the String overload's key only in the parameter type. In
                // C#, a bare null argument matches both GetDisplayName overloads and needs a cast
                // to compile.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayName.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", this, __args);
                // Converts the result and releases its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps callItem alive until the Java call that used its Handle has finished.
                global::System.GC.KeepAlive(callItem);
            }
        }

        /// <summary>
        /// Caches the delegate for the String overload of getDisplayName.
        /// </summary>
        static Delegate cb_getDisplayName_Ljava_lang_String_;
        static Delegate GetGetDisplayName_Ljava_lang_String_Handler()
        {
            if (cb_getDisplayName_Ljava_lang_String_ == null)
                cb_getDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetDisplayName_Ljava_lang_String_);
            return cb_getDisplayName_Ljava_lang_String_;
        }

        /// <summary>
        /// Serves the String overload. The Register handler name ties this callback to that
        /// overload and not to the call-item one.
        /// </summary>
        static IntPtr n_GetDisplayName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? callId = JNIEnv.GetString(native_callId, JniHandleOwnership.DoNotTransfer);
            // Calls the string overload, because callId is typed string?.
            return JNIEnv.NewString(__this.GetDisplayName(callId));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getDisplayName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getDisplayName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDisplayName_Ljava_lang_String_Handler")]
        public unsafe virtual string? GetDisplayName(string? callId)
        {
            // Allocated before the try block, so the finally block deletes exactly this reference.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The String-to-String signature selects the call-ID overload on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                // Takes over the returned String reference and converts it, giving null when Java
                // returns null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the call-ID string even if the Java call throws.
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Caches the delegate for the getJoinMeetingRequest callback.
        /// </summary>
        static Delegate cb_getJoinMeetingRequest_Ljava_lang_String_;
        static Delegate GetGetJoinMeetingRequest_Ljava_lang_String_Handler()
        {
            if (cb_getJoinMeetingRequest_Ljava_lang_String_ == null)
                cb_getJoinMeetingRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetJoinMeetingRequest_Ljava_lang_String_);
            return cb_getJoinMeetingRequest_Ljava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call for the join request of a call ID and passes the resulting
        /// PBXJoinMeetingRequest back as a JNI handle.
        /// </summary>
        static IntPtr n_GetJoinMeetingRequest_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? callId = JNIEnv.GetString(native_callId, JniHandleOwnership.DoNotTransfer);
            // A local reference to the request's Java peer becomes this callback's return value.
            return JNIEnv.ToLocalJniHandle(__this.GetJoinMeetingRequest(callId));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getJoinMeetingRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getJoinMeetingRequest", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;", "GetGetJoinMeetingRequest_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest? GetJoinMeetingRequest(string? callId)
        {
            // The call ID is turned into a Java string that lives until the finally block.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The return type in the signature is PBXJoinMeetingRequest, which lies outside
                // the server package, in com/lorriren/videobox/sip.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getJoinMeetingRequest.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;", this, __args);
                // Wraps the returned request and takes over its local reference; a null handle
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the argument string after the call.
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Caches the delegate for the getMyCarrierNumber callback.
        /// </summary>
        static Delegate cb_getMyCarrierNumber_Landroid_content_Context_;
        static Delegate GetGetMyCarrierNumber_Landroid_content_Context_Handler()
        {
            if (cb_getMyCarrierNumber_Landroid_content_Context_ == null)
                cb_getMyCarrierNumber_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetMyCarrierNumber_Landroid_content_Context_);
            return cb_getMyCarrierNumber_Landroid_content_Context_;
        }

        /// <summary>
        /// The Context arrives as a borrowed reference and is wrapped without ownership before the
        /// virtual call.
        /// </summary>
        static IntPtr n_GetMyCarrierNumber_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            // Converts the managed result into a Java string local reference.
            return JNIEnv.NewString(__this.GetMyCarrierNumber(context));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getMyCarrierNumber' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getMyCarrierNumber", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetMyCarrierNumber_Landroid_content_Context_Handler")]
        public unsafe virtual string? GetMyCarrierNumber(global::Android.Content.Context? context)
        {
            // The Context is passed by its existing handle, so the finally block only has to keep
            // it alive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a zero handle in the single argument slot.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMyCarrierNumber.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // Converts the returned String and releases its local reference; a null handle
                // gives null.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the Context wrapper reachable until the Java call has used its Handle.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Caches the delegate for the one-argument getOtherSIPCallItem, kept apart from the
        /// two-argument overload's field below.
        /// </summary>
        static Delegate cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetGetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler()
        {
            if (cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Routes the one-argument Java overload to GetOtherSIPCallItem(curItem).
        /// </summary>
        static IntPtr n_GetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_curItem)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? curItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(native_curItem, JniHandleOwnership.DoNotTransfer);
            // Returns the other item as a local reference for Java.
            return JNIEnv.ToLocalJniHandle(__this.GetOtherSIPCallItem(curItem));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getOtherSIPCallItem' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [Register("getOtherSIPCallItem", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? GetOtherSIPCallItem(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? curItem)
        {
            // No new references are made for curItem, so cleanup is just KeepAlive.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null curItem goes to Java as a zero handle.
                __args[0] = new JniArgumentValue((curItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)curItem).Handle);
                // The signature takes one CmmSIPCallItem and returns one, which selects this
                // overload on the Java side.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOtherSIPCallItem.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
                // Takes over the returned reference; a null handle yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds curItem until after the Java call that used its Handle.
                global::System.GC.KeepAlive(curItem);
            }
        }

        /// <summary>
        /// Separate cache for the two-argument getOtherSIPCallItem, whose signature adds a Z, that
        /// is boolean, parameter.
        /// </summary>
        static Delegate cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z;
        static Delegate GetGetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ZHandler()
        {
            // The _JniMarshal_PPLZ_L shape has one reference argument and a boolean, and returns a
            // reference.
            if (cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z == null)
                cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_L)n_GetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z);
            return cb_getOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z;
        }

        /// <summary>
        /// isTransfer already arrives as a managed bool, so only the receiver and the item need
        /// wrapping.
        /// </summary>
        static IntPtr n_GetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_curItem, bool isTransfer)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? curItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(native_curItem, JniHandleOwnership.DoNotTransfer);
            // Passes the flag through unchanged to the two-argument virtual method.
            return JNIEnv.ToLocalJniHandle(__this.GetOtherSIPCallItem(curItem, isTransfer));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getOtherSIPCallItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem'] and parameter[2][@type='boolean']]"
        [Register("getOtherSIPCallItem", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;Z)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetOtherSIPCallItem_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ZHandler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? GetOtherSIPCallItem(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? curItem, bool isTransfer)
        {
            try
            {
                // Two slots, the item handle and then the flag, in the same order as the Java
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((curItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object)curItem).Handle);
                // Stores the flag as a JNI boolean; for example, true arrives in Java as true.
                __args[1] = new JniArgumentValue(isTransfer);
                // The trailing Z in the signature must match the boolean slot, or the method
                // lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getOtherSIPCallItem.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;Z)Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only curItem is a reference that needs keeping alive; the bool needs nothing.
                global::System.GC.KeepAlive(curItem);
            }
        }

        /// <summary>
        /// Caches the delegate for the getRecordErrorString callback.
        /// </summary>
        static Delegate cb_getRecordErrorString_I;
        static Delegate GetGetRecordErrorString_IHandler()
        {
            // The _JniMarshal_PPI_L shape has an int argument and a reference result.
            if (cb_getRecordErrorString_I == null)
                cb_getRecordErrorString_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetRecordErrorString_I);
            return cb_getRecordErrorString_I;
        }

        /// <summary>
        /// errorCode arrives as a plain int and is passed on unchanged.
        /// </summary>
        static IntPtr n_GetRecordErrorString_I(IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed message into a Java string local reference.
            return JNIEnv.NewString(__this.GetRecordErrorString(errorCode));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getRecordErrorString' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getRecordErrorString", "(I)Ljava/lang/String;", "GetGetRecordErrorString_IHandler")]
        public unsafe virtual string? GetRecordErrorString(int errorCode)
        {
            // The argument is a primitive only, so there is nothing to release and no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(errorCode);
            // Maps an int code to a Java String; for example, code 5 is passed as 5.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecordErrorString.(I)Ljava/lang/String;", this, __args);
            // Takes over the returned String reference; a null handle gives null.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Caches the delegate for the getSipCallDisplayName callback.
        /// </summary>
        static Delegate cb_getSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetGetSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler()
        {
            if (cb_getSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_getSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_getSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Wraps the borrowed call item without ownership and routes the call to the virtual
        /// method.
        /// </summary>
        static IntPtr n_GetSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(native_item, JniHandleOwnership.DoNotTransfer);
            // Converts the managed name into a Java string local reference.
            return JNIEnv.NewString(__this.GetSipCallDisplayName(item));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getSipCallDisplayName' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [Register("getSipCallDisplayName", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", "GetGetSipCallDisplayName_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public unsafe virtual string? GetSipCallDisplayName(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item becomes a zero handle; otherwise the peer's existing Handle is
                // borrowed.
                __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getSipCallDisplayName.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Ljava/lang/String;", this, __args);
                // Converts the returned name and releases its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the item wrapper alive until the Java call has finished.
                global::System.GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Caches the delegate for the phone-number lookup callback.
        /// </summary>
        static Delegate cb_getZoomBuddyBySipPhone_Ljava_lang_String_;
        static Delegate GetGetZoomBuddyBySipPhone_Ljava_lang_String_Handler()
        {
            if (cb_getZoomBuddyBySipPhone_Ljava_lang_String_ == null)
                cb_getZoomBuddyBySipPhone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetZoomBuddyBySipPhone_Ljava_lang_String_);
            return cb_getZoomBuddyBySipPhone_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the phone string without ownership, calls the virtual lookup and returns a handle
        /// to the buddy it finds.
        /// </summary>
        static IntPtr n_GetZoomBuddyBySipPhone_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phone)
        {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? phone = JNIEnv.GetString(native_phone, JniHandleOwnership.DoNotTransfer);
            // A local reference to the found buddy's peer becomes the return value.
            return JNIEnv.ToLocalJniHandle(__this.GetZoomBuddyBySipPhone(phone));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='getZoomBuddyBySipPhone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getZoomBuddyBySipPhone", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetZoomBuddyBySipPhone_Ljava_lang_String_Handler")]
        public unsafe virtual global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetZoomBuddyBySipPhone(string? phone)
        {
            // The phone number becomes a Java string local reference before the try block.
            IntPtr native_phone = JNIEnv.NewString(phone);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_phone);
                // The signature returns a buddy type from com/lorriren/videobox/ptapp/mm, outside
                // the sip packages.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getZoomBuddyBySipPhone.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
                // Takes over the returned reference; a null handle, where no buddy matches, yields
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the phone string after the lookup, whether or not it threw.
                JNIEnv.DeleteLocalRef(native_phone);
            }
        }

        /// <summary>
        /// Caches the delegate for the handleCallWithReason callback, whose signature takes a
        /// String and two ints.
        /// </summary>
        static Delegate cb_handleCallWithReason_Ljava_lang_String_II;
        static Delegate GetHandleCallWithReason_Ljava_lang_String_IIHandler()
        {
            // The _JniMarshal_PPLII_Z shape has a reference and two ints as arguments and returns
            // a boolean.
            if (cb_handleCallWithReason_Ljava_lang_String_II == null)
                cb_handleCallWithReason_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLII_Z)n_HandleCallWithReason_Ljava_lang_String_II);
            // Later requests return this same cached delegate without rebuilding it.
            return cb_handleCallWithReason_Ljava_lang_String_II;
        }
    }
}
