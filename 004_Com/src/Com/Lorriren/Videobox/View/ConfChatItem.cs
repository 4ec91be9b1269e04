/*
 * Binds the Java class com/lorriren/videobox/view/ConfChatItem so C# can create one, read and
 * write its public fields, look one up by message ID and ask it for a view. Each property reads or
 * writes the Java field through the shared _members table on every access, with nothing held on
 * the managed side, so values reflect the Java object at that moment. String fields go through two
 * helpers that manage the Java string references, and primitive fields use typed accessors keyed
 * by field name and JNI type code. Only getView has a connector, so it is the one method a managed
 * subclass can override for calls coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
    [Register("com/lorriren/videobox/view/ConfChatItem", DoNotGenerateAcw = true)]
    public class ConfChatItem : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the Java class reference and caches field and method lookups; every property and
        /// call goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ConfChatItem", typeof(ConfChatItem));

        /// <summary>
        /// Delegate for Java calls to getView, created on first request and then reused.
        /// </summary>
        static Delegate cb_getView_Landroid_content_Context_Landroid_view_View_;

        /// <summary>
        /// Reads an object field by its name-and-type key and converts it to a managed string;
        /// TransferLocalRef lets the conversion delete the local reference the field read returned.
        /// </summary>
        string GetStringField(string member)
        {
            return JNIEnv.GetString(_members.InstanceFields.GetObjectValue(member, this).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Writes value into the named field through a temporary Java string; the field holds its
        /// own reference on the Java side, so the local one is deleted in finally once the write
        /// has finished or failed.
        /// </summary>
        void SetStringField(string member, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                _members.InstanceFields.SetValue(member, this, new JniObjectReference(nativeValue, JniObjectReferenceType.Invalid));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("content")]
        public string Content
        {
            get { return GetStringField("content.Ljava/lang/String;"); }
            set { SetStringField("content.Ljava/lang/String;", value); }
        }

        [Register("id")]
        public string Id
        {
            get { return GetStringField("id.Ljava/lang/String;"); }
            set { SetStringField("id.Ljava/lang/String;", value); }
        }

        [Register("isNotification")]
        public bool IsNotification
        {
            get { return _members.InstanceFields.GetBooleanValue("isNotification.Z", this); }
            set { _members.InstanceFields.SetValue("isNotification.Z", this, value); }
        }

        [Register("isSelfSend")]
        public bool IsSelfSend
        {
            get { return _members.InstanceFields.GetBooleanValue("isSelfSend.Z", this); }
            set { _members.InstanceFields.SetValue("isSelfSend.Z", this, value); }
        }

        [Register("msgType")]
        public int MsgType
        {
            get { return _members.InstanceFields.GetInt32Value("msgType.I", this); }
            set { _members.InstanceFields.SetValue("msgType.I", this, value); }
        }

        /// <summary>
        /// Receiver, Sender and Time are Java long fields (J), so the full 64-bit value is read and
        /// written.
        /// </summary>
        [Register("receiver")]
        public long Receiver
        {
            get { return _members.InstanceFields.GetInt64Value("receiver.J", this); }
            set { _members.InstanceFields.SetValue("receiver.J", this, value); }
        }

        [Register("receiverJid")]
        public string ReceiverJid
        {
            get { return GetStringField("receiverJid.Ljava/lang/String;"); }
            set { SetStringField("receiverJid.Ljava/lang/String;", value); }
        }

        [Register("receiverName")]
        public string ReceiverName
        {
            get { return GetStringField("receiverName.Ljava/lang/String;"); }
            set { SetStringField("receiverName.Ljava/lang/String;", value); }
        }

        [Register("sender")]
        public long Sender
        {
            get { return _members.InstanceFields.GetInt64Value("sender.J", this); }
            set { _members.InstanceFields.SetValue("sender.J", this, value); }
        }

        [Register("senderJid")]
        public string SenderJid
        {
            get { return GetStringField("senderJid.Ljava/lang/String;"); }
            set { SetStringField("senderJid.Ljava/lang/String;", value); }
        }

        [Register("senderName")]
        public string SenderName
        {
            get { return GetStringField("senderName.Ljava/lang/String;"); }
            set { SetStringField("senderName.Ljava/lang/String;", value); }
        }

        [Register("time")]
        public long Time
        {
            get { return _members.InstanceFields.GetInt64Value("time.J", this); }
            set { _members.InstanceFields.SetValue("time.J", this, value); }
        }

        [Register("type")]
        public int Type
        {
            get { return _members.InstanceFields.GetInt32Value("type.I", this); }
            set { _members.InstanceFields.SetValue("type.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object, for example when GetObject wraps an instance returned
        /// from Java.
        /// </summary>
        protected ConfChatItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ConfChatItem() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;
            // Allocates for GetType(), binds the handle, then runs the Java no-argument
            // constructor, in that order.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Lcom/lorriren/videobox/confapp/ConfChatMessage;)V", "")]
        public unsafe ConfChatItem(Com.Lorriren.Videobox.Confapp.ConfChatMessage msg) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Lcom/lorriren/videobox/confapp/ConfChatMessage;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null msg is passed as a null Java reference.
                args[0] = new JniArgumentValue(msg == null ? IntPtr.Zero : msg.Handle);
                // Same create-then-bind order: the handle is set before FinishCreateInstance runs
                // the Java constructor.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps msg alive until the Java constructor has used its handle.
                GC.KeepAlive(msg);
            }
        }

        [Register("getConfChatItemFromMsgID", "(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/ConfChatItem;", "")]
        public static unsafe ConfChatItem GetConfChatItemFromMsgID(string msgID, bool isRead)
        {
            IntPtr nativeMsgId = JNIEnv.NewString(msgID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeMsgId);
                args[1] = new JniArgumentValue(isRead);
                // Calls the static Java method with the message ID and flag, then wraps the
                // returned local reference and takes ownership of it.
                var result = _members.StaticMethods.InvokeObjectMethod("getConfChatItemFromMsgID.(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/ConfChatItem;", args);
                return GetObject<ConfChatItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the temporary message ID string whether or not the call succeeded.
                JNIEnv.DeleteLocalRef(nativeMsgId);
            }
        }

        static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Handler()
        {
            if (cb_getView_Landroid_content_Context_Landroid_view_View_ == null)
                cb_getView_Landroid_content_Context_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_GetView_Landroid_content_Context_Landroid_view_View_);
            return cb_getView_Landroid_content_Context_Landroid_view_View_;
        }

        /// <summary>
        /// Java entry point for getView: resolves this, the context and the recycled view to
        /// wrappers without taking their references. It then calls the possibly overridden GetView
        /// and returns a new local reference that Java receives.
        /// </summary>
        static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView)
        {
            var self = GetObject<ConfChatItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var convertView = GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.GetView(context, convertView));
        }

        [Register("getView", "(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Handler")]
        public virtual unsafe global::Android.Views.View GetView(global::Android.Content.Context context, global::Android.Views.View convertView)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // convertView may be null, which is sent as a null Java reference.
                args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
                // For a managed subclass this reaches the Java getView non-virtually, so an
                // override that calls base does not recurse.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(Landroid/content/Context;Landroid/view/View;)Landroid/view/View;", this, args);
                // Takes ownership of the returned local reference while wrapping the view.
                return GetObject<global::Android.Views.View>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps both wrappers alive until the Java call is done with their handles.
                GC.KeepAlive(context);
                GC.KeepAlive(convertView);
            }
        }
    }
}
