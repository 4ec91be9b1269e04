/*
 * Connects the Java class com.lorriren.videobox.view.mm.MMThreadsRecyclerView, a RecyclerView
 * subclass, to its .NET peer so that file-transfer and message events can flow in both directions.
 * Java reaches each event through a static n_ method. That method finds the managed peer for the
 * Java object, copies the Java string handles into .NET strings and calls the public virtual
 * method of the same name, where a managed subclass can override it. Each virtual method also
 * works the other way: it turns its .NET arguments into a stack array of JniArgumentValue and
 * invokes the Java method with the exact JNI signature given in its Register attribute. The
 * Get...Handler methods build the n_ delegates on first use and keep them in static fields. Every
 * Java string made for an outgoing call is a JNI local reference, and it is released in a finally
 * block before the method returns.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.RecyclerView.Widget;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.View.MM
{
    public partial class MMThreadsRecyclerView : global::AndroidX.RecyclerView.Widget.RecyclerView
    {
        /// <summary>
        /// Entry point Java uses for FT_DownloadByFileID_OnProgress. jnienv and native__this are
        /// the JNI environment and the calling Java object's handle. The three trailing ints arrive
        /// as jint values and are forwarded unchanged, so a ratio of 42 from Java reaches the
        /// managed method as 42.
        /// </summary>
        static void n_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int ratio, int completeSize, int bitPerSecond)
        {
            // GetObject returns the managed wrapper that belongs to this Java handle.
            // DoNotTransfer leaves the incoming reference with JNI, which frees it when the native
            // call returns, so the wrapper must not delete it. The null-forgiving operator only
            // silences the compiler: a missing peer would fail at the call below.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the characters out of the Java string, so the .NET string stays
            // valid after the JNI reference goes away. A null Java reference arrives as
            // IntPtr.Zero and produces null, so overrides can still receive null even though the
            // local is typed as non-nullable.
            string reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual method, so an override in a managed subclass
            // handles the event. The arguments keep Java's order: reqId, webFileID, then ratio,
            // completeSize and bitPerSecond.
            __this.FT_DownloadByFileID_OnProgress(reqId, webFileID, ratio, completeSize, bitPerSecond);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_DownloadByFileID_OnProgress' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("FT_DownloadByFileID_OnProgress", "(Ljava/lang/String;Ljava/lang/String;III)V", "GetFT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void FT_DownloadByFileID_OnProgress(string? reqId, string? webFileID, int ratio, int completeSize, int bitPerSecond)
        {
            // Each .NET string becomes a new Java string held as a local reference. These
            // references must exist before the try block, so that the finally block can release
            // them whatever happens afterwards.
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            // If the Java method throws, the exception comes back into .NET. The try/finally still
            // frees both local references in that case.
            try
            {
                // One slot for each Java parameter, in the order the signature lists them.
                // stackalloc keeps the array on this method's stack, so the pointer is valid only
                // until the method returns, which is why the invoke has to happen here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // A null .NET string is sent as IntPtr.Zero, which Java sees as a null String,
                // rather than as a handle to any string object.
                __args[0] = new JniArgumentValue((reqId != null) ? native_reqId : IntPtr.Zero);
                __args[1] = new JniArgumentValue((webFileID != null) ? native_webFileID : IntPtr.Zero);
                __args[2] = new JniArgumentValue(ratio);
                __args[3] = new JniArgumentValue(completeSize);
                __args[4] = new JniArgumentValue(bitPerSecond);
                // The key is the method name, a dot, then the JNI signature.
                // (Ljava/lang/String;Ljava/lang/String;III)V reads as two Strings, three ints and
                // a void return. The name and signature must match the Java declaration exactly,
                // otherwise the method lookup fails when this runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_DownloadByFileID_OnProgress.(Ljava/lang/String;Ljava/lang/String;III)V", this, __args);
            }
            finally
            {
                // JNI allows only a limited number of local references, so each call releases the
                // ones it created instead of waiting for the thread to return to Java. Callbacks
                // that fire often, such as progress updates, would otherwise build up references
                // quickly.
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Holds the delegate for the timeout callback once it has been created. Because it is
        /// static, the delegate stays reachable for as long as the type is loaded, so the garbage
        /// collector cannot reclaim it while native code holds a pointer to it.
        /// </summary>
        static Delegate cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The Register attribute on FT_OnDownloadByMsgIDTimeOut names this method as the handler
        /// getter. It is used when the native method is bound to n_FT_OnDownloadByMsgIDTimeOut.
        /// </summary>
        static Delegate GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Creates the delegate on the first request and reuses it afterwards. CreateDelegate
            // wraps the n_ method so that a managed exception is handed back to Java instead of
            // unwinding across the JNI boundary. The cast to _JniMarshal_PPLL_V fixes its shape to
            // the n_ method's four IntPtr parameters and void return.
            if(cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_);
            // Returns the same cached instance on every call after the first one.
            return cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Called by Java when the FT_OnDownloadByMsgIDTimeOut event fires. Besides jnienv and this
        /// it carries only two string handles, which is why it uses the same PPLL delegate shape as
        /// the pause and upload-timeout callbacks.
        /// </summary>
        static void n_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
        {
            // Looks up the managed peer without taking ownership of the incoming reference, the
            // same way every other n_ method here does.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // sessionID and messageID are copied into .NET strings before the dispatch. A null
            // handle gives null.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Passes both identifiers, in order, to the overridable method.
            __this.FT_OnDownloadByMsgIDTimeOut(sessionID, messageID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_OnDownloadByMsgIDTimeOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("FT_OnDownloadByMsgIDTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void FT_OnDownloadByMsgIDTimeOut(string? sessionID, string? messageID)
        {
            // Two Java strings are created as local references. They are freed in the finally
            // block below.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // There are two slots because the signature
                // (Ljava/lang/String;Ljava/lang/String;)V has two parameters and no numbers.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Null checks for both identifiers, so Java receives null Strings instead of
                // handles when the .NET arguments are null.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                // Invokes the Java FT_OnDownloadByMsgIDTimeOut on this object's Java side with
                // both arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_OnDownloadByMsgIDTimeOut.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees both local references even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for the pause callback. It is created once by the getter below and then
        /// kept alive by this static field.
        /// </summary>
        static Delegate cb_FT_OnPause_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Handler getter that the Register attribute on FT_OnPause names.
        /// </summary>
        static Delegate GetFT_OnPause_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // Lazy creation: only the first call pays for CreateDelegate. The delegate has the
            // two-string PPLL shape, matching n_FT_OnPause's parameters.
            if(cb_FT_OnPause_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_FT_OnPause_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_FT_OnPause_Ljava_lang_String_Ljava_lang_String_);
            return cb_FT_OnPause_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this for FT_OnPause with a session identifier and a message identifier.
        /// </summary>
        static void n_FT_OnPause_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
        {
            // Resolves the managed object behind the Java caller. DoNotTransfer keeps ownership of
            // the handle with JNI.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies both identifiers into .NET strings, so the managed method never sees raw JNI
            // handles.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Hands the event to the virtual FT_OnPause, so a managed override can react to it.
            __this.FT_OnPause(sessionID, messageID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_OnPause' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("FT_OnPause", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_OnPause_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void FT_OnPause(string? sessionID, string? messageID)
        {
            // Local references for the two outgoing strings, released in the finally block.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // Two argument slots, matching the two String parameters in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null identifier becomes a zero handle, which Java sees as a null String.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                // Calls the Java FT_OnPause with the signature
                // (Ljava/lang/String;Ljava/lang/String;)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_OnPause.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Releasing the references here keeps this call from leaving anything in the local
                // reference table.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for FT_OnProgress, the progress callback whose size and rate are 64-bit.
        /// </summary>
        static Delegate cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
        /// <summary>
        /// Handler getter named by the Register attribute on FT_OnProgress.
        /// </summary>
        static Delegate GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler()
        {
            // _JniMarshal_PPLLIJJ_V matches the n_ parameters one for one: two IntPtr for jnienv
            // and this, two IntPtr string handles, an int, then two longs, with a void return. A
            // delegate whose shape differs from the native signature would misread the arguments.
            if(cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ == null)
                cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIJJ_V)n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ);
            // Every registration after the first one gets this same cached delegate.
            return cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
        }

        /// <summary>
        /// Unlike FT_DownloadByFileID_OnProgress, completeSize and bitPerSecond arrive here as
        /// 64-bit jlong values. A size such as 3,000,000,000 bytes, which is above int.MaxValue,
        /// therefore passes through intact, while ratio stays a 32-bit int.
        /// </summary>
        static void n_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int ratio, long completeSize, long bitPerSecond)
        {
            // Finds the managed peer for the calling Java object without taking ownership of its
            // reference.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the session and message identifiers out of their Java strings.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Forwards all five values, with the longs kept at full width, to the overridable
            // method.
            __this.FT_OnProgress(sessionID, messageID, ratio, completeSize, bitPerSecond);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_OnProgress' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='long']]"
        [Register("FT_OnProgress", "(Ljava/lang/String;Ljava/lang/String;IJJ)V", "GetFT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJHandler")]
        public virtual unsafe void FT_OnProgress(string? sessionID, string? messageID, int ratio, long completeSize, long bitPerSecond)
        {
            // Creates local Java strings for the two identifiers. They are released in the finally
            // block.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // Five slots: two for the strings, then ratio, completeSize and bitPerSecond.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // Identifiers that are null go out as zero handles.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                __args[2] = new JniArgumentValue(ratio);
                // JniArgumentValue(long) fills the J slot with all 64 bits. Storing the value as
                // an int here would cut off sizes above int.MaxValue and would no longer match the
                // signature.
                __args[3] = new JniArgumentValue(completeSize);
                __args[4] = new JniArgumentValue(bitPerSecond);
                // The signature ends in IJJ: an int followed by two longs, in the same order as
                // args 2 to 4.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_OnProgress.(Ljava/lang/String;Ljava/lang/String;IJJ)V", this, __args);
            }
            finally
            {
                // Frees both local references whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for FT_OnResumed, which carries an int result after the two identifiers.
        /// </summary>
        static Delegate cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Handler getter that the Register attribute on FT_OnResumed names.
        /// </summary>
        static Delegate GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // _JniMarshal_PPLLI_V adds one int after the two string handles, matching
            // n_FT_OnResumed's extra result parameter. FT_OnSent and Indicate_FileDownloaded use
            // the same shape.
            if(cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I);
            return cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this when FT_OnResumed fires. result is passed through as the raw int Java
        /// supplied, without being interpreted here.
        /// </summary>
        static void n_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
        {
            // Resolves the managed peer. DoNotTransfer leaves the incoming reference to JNI.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts both identifiers into .NET strings. A null handle gives null.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Forwards the identifiers and the result code to the overridable method.
            __this.FT_OnResumed(sessionID, messageID, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_OnResumed' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("FT_OnResumed", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnResumed_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void FT_OnResumed(string? sessionID, string? messageID, int result)
        {
            // Two local references are created for the outgoing identifiers.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // Three slots: two String handles followed by the int result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null .NET string is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                __args[2] = new JniArgumentValue(result);
                // Calls the Java FT_OnResumed with the signature
                // (Ljava/lang/String;Ljava/lang/String;I)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_OnResumed.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Both local references are freed here on every path out of the try block.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for FT_OnSent, created the first time its getter runs.
        /// </summary>
        static Delegate cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Handler getter that the Register attribute on FT_OnSent names.
        /// </summary>
        static Delegate GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // Uses the same PPLLI shape as FT_OnResumed, because both take two strings and an int.
            if(cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I);
            return cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this when FT_OnSent fires, with the identifiers and an int result.
        /// </summary>
        static void n_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, int result)
        {
            // Finds the managed object for the calling Java instance.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The identifier strings are copied, so they stay usable after JNI frees the incoming
            // references.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the virtual FT_OnSent with the three values in Java's order.
            __this.FT_OnSent(sessionID, messageID, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_OnSent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("FT_OnSent", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetFT_OnSent_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void FT_OnSent(string? sessionID, string? messageID, int result)
        {
            // Each non-null identifier becomes a new Java string held as a local reference.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // Three argument slots for two strings and one int.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Null identifiers become zero handles, so Java receives null.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                // The int result is passed by value.
                __args[2] = new JniArgumentValue(result);
                // Invokes the Java FT_OnSent with the same three-argument signature that it
                // registers.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_OnSent.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Releases the two local references created at the start of this method.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for the upload-timeout callback.
        /// </summary>
        static Delegate cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Handler getter named by the Register attribute on FT_UploadFileInChatTimeOut.
        /// </summary>
        static Delegate GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // The two-string PPLL shape is the same as the pause and download-timeout callbacks.
            if(cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_);
            return cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when an upload-in-chat timeout is reported for a session and a message.
        /// </summary>
        static void n_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID)
        {
            // Looks up the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the session identifier and the message identifier into .NET strings.
            string sessionID = Android.Runtime.JNIEnv.GetString(native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = Android.Runtime.JNIEnv.GetString(native_messageID, JniHandleOwnership.DoNotTransfer);
            // Passes both identifiers to the overridable FT_UploadFileInChatTimeOut.
            __this.FT_UploadFileInChatTimeOut(sessionID, messageID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='FT_UploadFileInChatTimeOut' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("FT_UploadFileInChatTimeOut", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void FT_UploadFileInChatTimeOut(string? sessionID, string? messageID)
        {
            // Local Java strings for the outgoing call, freed in the finally block.
            IntPtr native_sessionID = JNIEnv.NewString(sessionID);
            IntPtr native_messageID = JNIEnv.NewString(messageID);
            try
            {
                // Two slots, because the Java signature has exactly two String parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null identifier is passed as a zero handle.
                __args[0] = new JniArgumentValue((sessionID != null) ? native_sessionID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((messageID != null) ? native_messageID : IntPtr.Zero);
                // Calls the Java FT_UploadFileInChatTimeOut on this object.
                _members.InstanceMethods.InvokeVirtualVoidMethod("FT_UploadFileInChatTimeOut.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Frees the references even if the Java method throws.
                JNIEnv.DeleteLocalRef(native_sessionID);
                JNIEnv.DeleteLocalRef(native_messageID);
            }
        }

        /// <summary>
        /// Cached delegate for Indicate_FileActionStatus, the only callback here whose first
        /// argument is a number instead of a string.
        /// </summary>
        static Delegate cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Handler getter that the Register attribute on Indicate_FileActionStatus names.
        /// </summary>
        static Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if(cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILLLLL_V)n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            // Returns the cached delegate instance.
            return cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when Indicate_FileActionStatus fires. actionType is a plain jint, and
        /// the other five arguments are Java string handles.
        /// </summary>
        static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
        {
            // Resolves the managed peer without taking ownership of the incoming handle.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the five strings is copied separately. Any one of them can be null on its
            // own.
            string fileId = Android.Runtime.JNIEnv.GetString(native_fileId, JniHandleOwnership.DoNotTransfer);
            string actionOwner = Android.Runtime.JNIEnv.GetString(native_actionOwner, JniHandleOwnership.DoNotTransfer);
            string fileName = Android.Runtime.JNIEnv.GetString(native_fileName, JniHandleOwnership.DoNotTransfer);
            string sessionId = Android.Runtime.JNIEnv.GetString(native_sessionId, JniHandleOwnership.DoNotTransfer);
            string msgId = Android.Runtime.JNIEnv.GetString(native_msgId, JniHandleOwnership.DoNotTransfer);
            // Forwards actionType and the five strings in Java's order to the overridable method.
            __this.Indicate_FileActionStatus(actionType, fileId, actionOwner, fileName, sessionId, msgId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='Indicate_FileActionStatus' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void Indicate_FileActionStatus(int actionType, string? fileId, string? actionOwner, string? fileName, string? sessionId, string? msgId)
        {
            // Five local references are created, one for each string argument. All five are
            // deleted in the finally block.
            IntPtr native_fileId = JNIEnv.NewString(fileId);
            IntPtr native_actionOwner = JNIEnv.NewString(actionOwner);
            IntPtr native_fileName = JNIEnv.NewString(fileName);
            IntPtr native_sessionId = JNIEnv.NewString(sessionId);
            IntPtr native_msgId = JNIEnv.NewString(msgId);
            try
            {
                // Six slots: the int first, then the five strings in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(actionType);
                // Each string slot checks its own argument, so one null string does not affect the
                // others.
                __args[1] = new JniArgumentValue((fileId != null) ? native_fileId : IntPtr.Zero);
                __args[2] = new JniArgumentValue((actionOwner != null) ? native_actionOwner : IntPtr.Zero);
                __args[3] = new JniArgumentValue((fileName != null) ? native_fileName : IntPtr.Zero);
                __args[4] = new JniArgumentValue((sessionId != null) ? native_sessionId : IntPtr.Zero);
                __args[5] = new JniArgumentValue((msgId != null) ? native_msgId : IntPtr.Zero);
                // The signature (ILjava/lang/String;...)V lists the int before the five Strings.
                // This must match the Java declaration exactly.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deletes all five local references. JNI allows local references to be freed in
                // any order.
                JNIEnv.DeleteLocalRef(native_fileId);
                JNIEnv.DeleteLocalRef(native_actionOwner);
                JNIEnv.DeleteLocalRef(native_fileName);
                JNIEnv.DeleteLocalRef(native_sessionId);
                JNIEnv.DeleteLocalRef(native_msgId);
            }
        }

        /// <summary>
        /// Cached delegate for Indicate_FileDownloaded.
        /// </summary>
        static Delegate cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Handler getter named by the Register attribute on Indicate_FileDownloaded.
        /// </summary>
        static Delegate GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // Uses the PPLLI shape: two string handles followed by an int result.
            if(cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLI_V)n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this with a request id, a web file id and an int result.
        /// </summary>
        static void n_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the request id and the web file id into .NET strings.
            string reqID = Android.Runtime.JNIEnv.GetString(native_reqID, JniHandleOwnership.DoNotTransfer);
            string webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            // Forwards the two ids and the result to the overridable method.
            __this.Indicate_FileDownloaded(reqID, webFileID, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='Indicate_FileDownloaded' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
        [Register("Indicate_FileDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileDownloaded(string? reqID, string? webFileID, int result)
        {
            // Local Java strings for the two ids, released in the finally block.
            IntPtr native_reqID = JNIEnv.NewString(reqID);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            try
            {
                // Three slots: two Strings, then the int result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // Null ids become null references on the Java side.
                __args[0] = new JniArgumentValue((reqID != null) ? native_reqID : IntPtr.Zero);
                __args[1] = new JniArgumentValue((webFileID != null) ? native_webFileID : IntPtr.Zero);
                __args[2] = new JniArgumentValue(result);
                // Calls the Java Indicate_FileDownloaded with the signature
                // (Ljava/lang/String;Ljava/lang/String;I)V.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Frees both local references on every path.
                JNIEnv.DeleteLocalRef(native_reqID);
                JNIEnv.DeleteLocalRef(native_webFileID);
            }
        }

        /// <summary>
        /// Cached delegate for Indicate_FileForwarded, which carries four strings and an int.
        /// </summary>
        static Delegate cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Handler getter that the Register attribute on Indicate_FileForwarded names.
        /// </summary>
        static Delegate GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // _JniMarshal_PPLLLLI_V covers jnienv and this, four string handles and a trailing
            // int, the same as the n_ method's parameter list.
            if(cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLI_V)n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this with reqId, origMsgXmppID, newSession, newMsgXmppID and an int result,
        /// in that order.
        /// </summary>
        static void n_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_origMsgXmppID, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
        {
            // Resolves the managed peer. The incoming reference stays owned by JNI.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each of the four handles is copied into its own .NET string.
            string reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string origMsgXmppID = Android.Runtime.JNIEnv.GetString(native_origMsgXmppID, JniHandleOwnership.DoNotTransfer);
            string newSession = Android.Runtime.JNIEnv.GetString(native_newSession, JniHandleOwnership.DoNotTransfer);
            string newMsgXmppID = Android.Runtime.JNIEnv.GetString(native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
            // Passes all five values, in order, to the overridable method.
            __this.Indicate_FileForwarded(reqId, origMsgXmppID, newSession, newMsgXmppID, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='Indicate_FileForwarded' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
        [Register("Indicate_FileForwarded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileForwarded(string? reqId, string? origMsgXmppID, string? newSession, string? newMsgXmppID, int result)
        {
            // Four local references are created, one for each outgoing string.
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_origMsgXmppID = JNIEnv.NewString(origMsgXmppID);
            IntPtr native_newSession = JNIEnv.NewString(newSession);
            IntPtr native_newMsgXmppID = JNIEnv.NewString(newMsgXmppID);
            try
            {
                // Five slots: four Strings followed by the int result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                // Each string slot checks its own argument against null.
                __args[0] = new JniArgumentValue((reqId != null) ? native_reqId : IntPtr.Zero);
                __args[1] = new JniArgumentValue((origMsgXmppID != null) ? native_origMsgXmppID : IntPtr.Zero);
                __args[2] = new JniArgumentValue((newSession != null) ? native_newSession : IntPtr.Zero);
                __args[3] = new JniArgumentValue((newMsgXmppID != null) ? native_newMsgXmppID : IntPtr.Zero);
                __args[4] = new JniArgumentValue(result);
                // Invokes the Java Indicate_FileForwarded, which takes four Strings and an int and
                // returns void.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileForwarded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Releases all four local references created above.
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_origMsgXmppID);
                JNIEnv.DeleteLocalRef(native_newSession);
                JNIEnv.DeleteLocalRef(native_newMsgXmppID);
            }
        }

        /// <summary>
        /// Cached delegate for Indicate_FileShared, the callback with the most string arguments in
        /// this class.
        /// </summary>
        static Delegate cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        /// <summary>
        /// Handler getter named by the Register attribute on Indicate_FileShared.
        /// </summary>
        static Delegate GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler()
        {
            // _JniMarshal_PPLLLLLI_V has five L entries followed by an I, matching the five string
            // handles and the result in the n_ method.
            if(cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
                cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLLLI_V)n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
            return cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
        }

        /// <summary>
        /// Java calls this with reqId, webFileID, sharee, newSession and newMsgXmppID, followed by
        /// an int result.
        /// </summary>
        static void n_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, IntPtr native_sharee, IntPtr native_newSession, IntPtr native_newMsgXmppID, int result)
        {
            // Finds the managed peer for the Java caller.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The five strings are copied one by one. Each one is null when Java passed null.
            string reqId = Android.Runtime.JNIEnv.GetString(native_reqId, JniHandleOwnership.DoNotTransfer);
            string webFileID = Android.Runtime.JNIEnv.GetString(native_webFileID, JniHandleOwnership.DoNotTransfer);
            string sharee = Android.Runtime.JNIEnv.GetString(native_sharee, JniHandleOwnership.DoNotTransfer);
            string newSession = Android.Runtime.JNIEnv.GetString(native_newSession, JniHandleOwnership.DoNotTransfer);
            string newMsgXmppID = Android.Runtime.JNIEnv.GetString(native_newMsgXmppID, JniHandleOwnership.DoNotTransfer);
            // Forwards all six values in Java's order to the overridable method.
            __this.Indicate_FileShared(reqId, webFileID, sharee, newSession, newMsgXmppID, result);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMThreadsRecyclerView']/method[@name='Indicate_FileShared' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='int']]"
        [Register("Indicate_FileShared", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
        public virtual unsafe void Indicate_FileShared(string? reqId, string? webFileID, string? sharee, string? newSession, string? newMsgXmppID, int result)
        {
            // Five local references, one for each string argument, all freed in the finally block.
            IntPtr native_reqId = JNIEnv.NewString(reqId);
            IntPtr native_webFileID = JNIEnv.NewString(webFileID);
            IntPtr native_sharee = JNIEnv.NewString(sharee);
            IntPtr native_newSession = JNIEnv.NewString(newSession);
            IntPtr native_newMsgXmppID = JNIEnv.NewString(newMsgXmppID);
            try
            {
                // Six slots: five Strings and then the int result.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                // A null argument in any of the five string positions is sent as a zero handle.
                __args[0] = new JniArgumentValue((reqId != null) ? native_reqId : IntPtr.Zero);
                __args[1] = new JniArgumentValue((webFileID != null) ? native_webFileID : IntPtr.Zero);
                __args[2] = new JniArgumentValue((sharee != null) ? native_sharee : IntPtr.Zero);
                __args[3] = new JniArgumentValue((newSession != null) ? native_newSession : IntPtr.Zero);
                __args[4] = new JniArgumentValue((newMsgXmppID != null) ? native_newMsgXmppID : IntPtr.Zero);
                // result fills the sixth slot, matching the trailing I.
                __args[5] = new JniArgumentValue(result);
                // Calls the Java Indicate_FileShared with the signature of five Strings, an int
                // and a void return.
                _members.InstanceMethods.InvokeVirtualVoidMethod("Indicate_FileShared.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
            }
            finally
            {
                // Deletes all five local references so that each call leaves nothing behind in the
                // local reference table.
                JNIEnv.DeleteLocalRef(native_reqId);
                JNIEnv.DeleteLocalRef(native_webFileID);
                JNIEnv.DeleteLocalRef(native_sharee);
                JNIEnv.DeleteLocalRef(native_newSession);
                JNIEnv.DeleteLocalRef(native_newMsgXmppID);
            }
        }
    }
}
