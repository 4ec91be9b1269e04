/*
 * Exposes a Java message-template class to managed code as a subclass of IMessageTemplateBase that
 * holds boolean flags, strings, a text style and a list of extend messages. Each managed property
 * forwards to a Java getter or setter by method name and JNI signature through the static _members
 * table, converting strings, lists and objects to JNI handles and back. Java can also call into
 * managed code: each Java method has a static n_ callback, handed out once through a lazily cached
 * delegate, which finds the managed peer and reads or writes the same virtual property, so managed
 * overrides run whichever side makes the call. Local references made for setter arguments are
 * deleted in finally blocks, so they are freed even when the Java call throws.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Tempbean
{
    /// <summary>
    /// Binds this type to the Java class by its JNI name; DoNotGenerateAcw=true means no Java
    /// wrapper class is produced for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/tempbean/IMessageTemplateMessage", DoNotGenerateAcw=true)]
    public class IMessageTemplateMessage : global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateBase
    {
        /// <summary>
        /// Holds the method lookups for this Java class; it is declared new so that it hides the
        /// base class's table, and every call in this class resolves against this Java class rather
        /// than against IMessageTemplateBase.
        /// </summary>
        static readonly new global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/tempbean/IMessageTemplateMessage", typeof (IMessageTemplateMessage));

        /// <summary>
        /// Raw JNI handle of the bound Java class, read from the member table rather than looked up
        /// again.
        /// </summary>
        internal new static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the member table to base-class code that makes calls through JniPeerMembers, so
        /// that code uses this class's lookups too.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime this binding's Java class and managed
        /// type, which it compares against the runtime type of an instance.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java object that reaches managed code; transfer states whether this
        /// wrapper takes ownership of javaReference or leaves it to the caller.
        /// </summary>
        protected IMessageTemplateMessage (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Binds to the Java no-argument constructor "()V"; the base call starts with a zero
        /// handle, so no Java object exists yet when the body runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe IMessageTemplateMessage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java side already created the object and is
            // attaching this managed peer, and creating a second Java instance would leave the
            // first one without its peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // Creation runs in three ordered steps: get a Java object for the runtime type from
            // GetType(), so a managed subclass is covered, then attach it to this wrapper, then
            // let FinishCreateInstance complete construction with the wrapper in place.
            var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // TransferLocalRef gives the wrapper ownership of the local reference from the start
            // step, so nothing else may delete it afterwards.
            SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate; it stays null until the runtime first asks for it.
        /// </summary>
        static global::System.Delegate? cb_isEditable;
#pragma warning disable 0169
        /// <summary>
        /// Named by the RegisterAttribute on the Editable getter, so the runtime calls this when it
        /// registers native methods for a managed subclass; the delegate is built once and then
        /// reused for every later request.
        /// </summary>
        static global::System.Delegate GetIsEditableHandler ()
        {
            if (cb_isEditable == null)
                cb_isEditable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEditable);
            return cb_isEditable;
        }

        /// <summary>
        /// Runs when Java calls isEditable on an object with a managed peer; DoNotTransfer is used
        /// because native__this belongs to the JNI call frame, and reading Editable runs a managed
        /// override if the subclass has one.
        /// </summary>
        static bool n_IsEditable (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Editable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setEditable callback; it is filled on first request in the same
        /// way as the getter's.
        /// </summary>
        static Delegate? cb_setEditable_Z;
#pragma warning disable 0169
        static Delegate GetSetEditable_ZHandler ()
        {
            if (cb_setEditable_Z == null)
                cb_setEditable_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEditable_Z);
            return cb_setEditable_Z;
        }

        /// <summary>
        /// Runs when Java calls setEditable; the JNI boolean has already been marshalled into
        /// editable, so it is assigned as it is.
        /// </summary>
        static void n_SetEditable_Z (IntPtr jnienv, IntPtr native__this, bool editable)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Editable = editable;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that subclasses can override it; the getter calls isEditable virtually on the
        /// Java object, so Java-side overrides apply as well.
        /// </summary>
        public virtual unsafe bool Editable {
            [global::Android.Runtime.RegisterAttribute ("isEditable", "()Z", "GetIsEditableHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEditable.()Z", this, null);
            }

            [global::Android.Runtime.RegisterAttribute ("setEditable", "(Z)V", "GetSetEditable_ZHandler")]
            set {
                // A primitive argument needs only one stack slot and creates no JNI reference, so
                // unlike the string setters there is nothing to free afterwards.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEditable.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getEvent callback.
        /// </summary>
        static Delegate? cb_getEvent;
#pragma warning disable 0169
        static Delegate GetGetEventHandler ()
        {
            if (cb_getEvent == null)
                cb_getEvent = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent);
            return cb_getEvent;
        }

        /// <summary>
        /// Returns a new local reference to a Java copy of Event as the Java method's result; JNI
        /// frees local references when the native call returns.
        /// </summary>
        static IntPtr n_GetEvent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Event);
        }
#pragma warning restore 0169

        static Delegate? cb_setEvent_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEvent_Ljava_lang_String_Handler ()
        {
            if (cb_setEvent_Ljava_lang_String_ == null)
                cb_setEvent_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_Ljava_lang_String_);
            return cb_setEvent_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setEvent with a string argument.
        /// </summary>
        static void n_SetEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without deleting native_e, which the
            // JNI caller still owns.
            var e = global::Android.Runtime.JNIEnv.GetString (native_e, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Event = e;
        }
#pragma warning restore 0169

        /// <summary>
        /// Event maps to the Java getEvent and setEvent methods.
        /// </summary>
        public virtual unsafe string? Event {
            [global::Android.Runtime.RegisterAttribute ("getEvent", "()Ljava/lang/String;", "GetGetEventHandler")]
            get {
                // The virtual call returns a local reference; GetString with TransferLocalRef
                // converts it and releases that reference, and a null Java string comes back as
                // null.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEvent.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setEvent", "(Ljava/lang/String;)V", "GetSetEvent_Ljava_lang_String_Handler")]
            set {
                // Makes a local Java string for the argument; for example, setting Event to "a"
                // creates one Java string, passes it to setEvent and then deletes this local
                // reference, while the Java object keeps its own reference if it stores the value.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEvent.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Runs in finally so the local reference is released even when setEvent throws
                    // and the exception is raised in managed code.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getEvent_id callback.
        /// </summary>
        static Delegate? cb_getEvent_id;
#pragma warning disable 0169
        static Delegate GetGetEvent_idHandler ()
        {
            if (cb_getEvent_id == null)
                cb_getEvent_id = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvent_id);
            return cb_getEvent_id;
        }

        /// <summary>
        /// Returns the managed Event_id to Java as a new local Java string.
        /// </summary>
        static IntPtr n_GetEvent_id (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Event_id);
        }
#pragma warning restore 0169

        static Delegate? cb_setEvent_id_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetEvent_id_Ljava_lang_String_Handler ()
        {
            if (cb_setEvent_id_Ljava_lang_String_ == null)
                cb_setEvent_id_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEvent_id_Ljava_lang_String_);
            return cb_setEvent_id_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setEvent_id; the argument is copied into a managed string, and the
        /// caller keeps ownership of its reference.
        /// </summary>
        static void n_SetEvent_id_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_event_id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var event_id = global::Android.Runtime.JNIEnv.GetString (native_event_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Event_id = event_id;
        }
#pragma warning restore 0169

        /// <summary>
        /// Event_id maps to getEvent_id and setEvent_id; it is marshalled in the same way as Event.
        /// </summary>
        public virtual unsafe string? Event_id {
            [global::Android.Runtime.RegisterAttribute ("getEvent_id", "()Ljava/lang/String;", "GetGetEvent_idHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getEvent_id.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setEvent_id", "(Ljava/lang/String;)V", "GetSetEvent_id_Ljava_lang_String_Handler")]
            set {
                // The temporary Java string lives only for this call and is deleted in the finally
                // block below.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setEvent_id.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getExtendMessages callback.
        /// </summary>
        static Delegate? cb_getExtendMessages;
#pragma warning disable 0169
        static Delegate GetGetExtendMessagesHandler ()
        {
            if (cb_getExtendMessages == null)
                cb_getExtendMessages = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendMessages);
            return cb_getExtendMessages;
        }

        /// <summary>
        /// Converts the managed list to a Java list handle returned as a local reference, so a
        /// managed override that returns a plain IList still yields a java.util.List on the Java
        /// side.
        /// </summary>
        static IntPtr n_GetExtendMessages (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (__this.ExtendMessages);
        }
#pragma warning restore 0169

        static Delegate? cb_setExtendMessages_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetExtendMessages_Ljava_util_List_Handler ()
        {
            if (cb_setExtendMessages_Ljava_util_List_ == null)
                cb_setExtendMessages_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtendMessages_Ljava_util_List_);
            return cb_setExtendMessages_Ljava_util_List_;
        }

        /// <summary>
        /// Runs when Java calls setExtendMessages with a java.util.List.
        /// </summary>
        static void n_SetExtendMessages_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extendMessages)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // FromJniHandle with DoNotTransfer wraps the Java list as an IList without taking the
            // caller's reference.
            var extendMessages = global::Android.Runtime.JavaList<Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (native_extendMessages, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ExtendMessages = extendMessages;
        }
#pragma warning restore 0169

        /// <summary>
        /// A list of extend messages, typed as IList on the managed side and java.util.List on the
        /// Java side.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>? ExtendMessages {
            [global::Android.Runtime.RegisterAttribute ("getExtendMessages", "()Ljava/util/List;", "GetGetExtendMessagesHandler")]
            get {
                // Wraps the returned Java list with TransferLocalRef, so the wrapper owns the
                // local reference and the caller has nothing to release.
                return global::Android.Runtime.JavaList<Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getExtendMessages.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setExtendMessages", "(Ljava/util/List;)V", "GetSetExtendMessages_Ljava_util_List_Handler")]
            set {
                // Turns the managed list into a local Java list handle for the argument.
                var native_value = global::Android.Runtime.JavaList<Com.Lorriren.Videobox.Tempbean.IMessageTemplateExtendMessage>.ToLocalJniHandle (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtendMessages.(Ljava/util/List;)V", this, __args);
                } finally {
                    // Deletes the argument handle whether or not the Java call succeeded.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // Keeps value reachable until the Java call has finished, so the list cannot
                    // be collected and its Java peer released while Java is still using the
                    // handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getLink callback.
        /// </summary>
        static Delegate? cb_getLink;
#pragma warning disable 0169
        static Delegate GetGetLinkHandler ()
        {
            if (cb_getLink == null)
                cb_getLink = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLink);
            return cb_getLink;
        }

        /// <summary>
        /// Returns the managed Link to Java as a new local Java string.
        /// </summary>
        static IntPtr n_GetLink (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Link);
        }
#pragma warning restore 0169

        static Delegate? cb_setLink_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLink_Ljava_lang_String_Handler ()
        {
            if (cb_setLink_Ljava_lang_String_ == null)
                cb_setLink_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLink_Ljava_lang_String_);
            return cb_setLink_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setLink; the link is copied into a managed string before the
        /// property is set.
        /// </summary>
        static void n_SetLink_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var link = global::Android.Runtime.JNIEnv.GetString (native_link, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Link = link;
        }
#pragma warning restore 0169

        /// <summary>
        /// Link maps to getLink and setLink and uses the same string marshalling as Event.
        /// </summary>
        public virtual unsafe string? Link {
            [global::Android.Runtime.RegisterAttribute ("getLink", "()Ljava/lang/String;", "GetGetLinkHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLink.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setLink", "(Ljava/lang/String;)V", "GetSetLink_Ljava_lang_String_Handler")]
            set {
                // The local Java string is created before the try block and released in the
                // finally block.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setLink.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the isMarkdown callback.
        /// </summary>
        static Delegate? cb_isMarkdown;
#pragma warning disable 0169
        static Delegate GetIsMarkdownHandler ()
        {
            if (cb_isMarkdown == null)
                cb_isMarkdown = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMarkdown);
            return cb_isMarkdown;
        }

        /// <summary>
        /// Runs when Java calls isMarkdown on an object with a managed peer and returns Markdown,
        /// including any managed override.
        /// </summary>
        static bool n_IsMarkdown (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Markdown;
        }
#pragma warning restore 0169

        static Delegate? cb_setMarkdown_Z;
#pragma warning disable 0169
        static Delegate GetSetMarkdown_ZHandler ()
        {
            if (cb_setMarkdown_Z == null)
                cb_setMarkdown_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetMarkdown_Z);
            return cb_setMarkdown_Z;
        }

        /// <summary>
        /// Runs when Java calls setMarkdown and forwards the value to Markdown.
        /// </summary>
        static void n_SetMarkdown_Z (IntPtr jnienv, IntPtr native__this, bool markdown)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Markdown = markdown;
        }
#pragma warning restore 0169

        /// <summary>
        /// Markdown maps to isMarkdown and setMarkdown; as with the other flags, only a primitive
        /// crosses JNI.
        /// </summary>
        public virtual unsafe bool Markdown {
            [global::Android.Runtime.RegisterAttribute ("isMarkdown", "()Z", "GetIsMarkdownHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMarkdown.()Z", this, null);
            }

            [global::Android.Runtime.RegisterAttribute ("setMarkdown", "(Z)V", "GetSetMarkdown_ZHandler")]
            set {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMarkdown.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the isShowMore callback.
        /// </summary>
        static Delegate? cb_isShowMore;
#pragma warning disable 0169
        static Delegate GetIsShowMoreHandler ()
        {
            if (cb_isShowMore == null)
                cb_isShowMore = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowMore);
            return cb_isShowMore;
        }

        /// <summary>
        /// Runs when Java calls isShowMore and returns the managed ShowMore.
        /// </summary>
        static bool n_IsShowMore (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.ShowMore;
        }
#pragma warning restore 0169

        static Delegate? cb_setShowMore_Z;
#pragma warning disable 0169
        static Delegate GetSetShowMore_ZHandler ()
        {
            if (cb_setShowMore_Z == null)
                cb_setShowMore_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowMore_Z);
            return cb_setShowMore_Z;
        }

        /// <summary>
        /// Runs when Java calls setShowMore and forwards the value to ShowMore.
        /// </summary>
        static void n_SetShowMore_Z (IntPtr jnienv, IntPtr native__this, bool showMore)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowMore = showMore;
        }
#pragma warning restore 0169

        /// <summary>
        /// ShowMore maps to isShowMore and setShowMore.
        /// </summary>
        public virtual unsafe bool ShowMore {
            [global::Android.Runtime.RegisterAttribute ("isShowMore", "()Z", "GetIsShowMoreHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowMore.()Z", this, null);
            }

            [global::Android.Runtime.RegisterAttribute ("setShowMore", "(Z)V", "GetSetShowMore_ZHandler")]
            set {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShowMore.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the isShowMoreExtend callback.
        /// </summary>
        static Delegate? cb_isShowMoreExtend;
#pragma warning disable 0169
        static Delegate GetIsShowMoreExtendHandler ()
        {
            if (cb_isShowMoreExtend == null)
                cb_isShowMoreExtend = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShowMoreExtend);
            return cb_isShowMoreExtend;
        }

        /// <summary>
        /// Runs when Java calls isShowMoreExtend and returns the managed ShowMoreExtend.
        /// </summary>
        static bool n_IsShowMoreExtend (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.ShowMoreExtend;
        }
#pragma warning restore 0169

        static Delegate? cb_setShowMoreExtend_Z;
#pragma warning disable 0169
        static Delegate GetSetShowMoreExtend_ZHandler ()
        {
            if (cb_setShowMoreExtend_Z == null)
                cb_setShowMoreExtend_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowMoreExtend_Z);
            return cb_setShowMoreExtend_Z;
        }

        /// <summary>
        /// Runs when Java calls setShowMoreExtend and forwards the value to ShowMoreExtend.
        /// </summary>
        static void n_SetShowMoreExtend_Z (IntPtr jnienv, IntPtr native__this, bool showMoreExtend)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ShowMoreExtend = showMoreExtend;
        }
#pragma warning restore 0169

        /// <summary>
        /// ShowMoreExtend maps to isShowMoreExtend and setShowMoreExtend; it is a separate flag
        /// from ShowMore and has its own Java methods.
        /// </summary>
        public virtual unsafe bool ShowMoreExtend {
            [global::Android.Runtime.RegisterAttribute ("isShowMoreExtend", "()Z", "GetIsShowMoreExtendHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowMoreExtend.()Z", this, null);
            }

            [global::Android.Runtime.RegisterAttribute ("setShowMoreExtend", "(Z)V", "GetSetShowMoreExtend_ZHandler")]
            set {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShowMoreExtend.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the getStyle callback.
        /// </summary>
        static Delegate? cb_getStyle;
#pragma warning disable 0169
        static Delegate GetGetStyleHandler ()
        {
            if (cb_getStyle == null)
                cb_getStyle = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
            return cb_getStyle;
        }

        /// <summary>
        /// Returns a new local reference to the Java object behind the managed Style, as the Java
        /// method's result.
        /// </summary>
        static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Style);
        }
#pragma warning restore 0169

        static Delegate? cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
#pragma warning disable 0169
        static Delegate GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler ()
        {
            if (cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ == null)
                cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_);
            return cb_setStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_;
        }

        /// <summary>
        /// Runs when Java calls setStyle with an IMessageTemplateTextStyle object.
        /// </summary>
        static void n_SetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Finds or creates the managed wrapper for the style argument without taking ownership
            // of native_style.
            var style = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (native_style, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Style = style;
        }
#pragma warning restore 0169

        /// <summary>
        /// Style is a bound Java object, so the getter and setter pass object references instead of
        /// copying values.
        /// </summary>
        public virtual unsafe global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle? Style {
            [global::Android.Runtime.RegisterAttribute ("getStyle", "()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;", "GetGetStyleHandler")]
            get {
                // GetObject with TransferLocalRef returns the managed wrapper for the returned
                // Java object and takes over the local reference.
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateTextStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setStyle", "(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V", "GetSetStyle_Lcom_lorriren_videobox_tempbean_IMessageTemplateTextStyle_Handler")]
            set {
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value is passed as a zero handle, which Java sees as null; otherwise
                    // the wrapper's existing handle is passed, so no local reference is created
                    // and none needs deleting.
                    __args [0] = new global::Java.Interop.JniArgumentValue (value is null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/lorriren/videobox/tempbean/IMessageTemplateTextStyle;)V", this, __args);
                } finally {
                    // Keeps the style wrapper reachable until setStyle returns, so its handle
                    // stays valid for the whole call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getText callback.
        /// </summary>
        static Delegate? cb_getText;
#pragma warning disable 0169
        static Delegate GetGetTextHandler ()
        {
            if (cb_getText == null)
                cb_getText = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetText);
            return cb_getText;
        }

        /// <summary>
        /// Returns the managed Text to Java as a new local Java string.
        /// </summary>
        static IntPtr n_GetText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.Text);
        }
#pragma warning restore 0169

        static Delegate? cb_setText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetText_Ljava_lang_String_Handler ()
        {
            if (cb_setText_Ljava_lang_String_ == null)
                cb_setText_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetText_Ljava_lang_String_);
            return cb_setText_Ljava_lang_String_;
        }

        /// <summary>
        /// Runs when Java calls setText; the text is copied into a managed string before the
        /// property is set.
        /// </summary>
        static void n_SetText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Tempbean.IMessageTemplateMessage> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var text = global::Android.Runtime.JNIEnv.GetString (native_text, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Text = text;
        }
#pragma warning restore 0169

        /// <summary>
        /// Text maps to getText and setText and uses the same string marshalling as Event and Link.
        /// </summary>
        public virtual unsafe string? Text {
            [global::Android.Runtime.RegisterAttribute ("getText", "()Ljava/lang/String;", "GetGetTextHandler")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getText.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.RegisterAttribute ("setText", "(Ljava/lang/String;)V", "GetSetText_Ljava_lang_String_Handler")]
            set {
                // The argument string is a local reference that is deleted in finally, even if
                // setText throws.
                var native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setText.(Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
    }
}
