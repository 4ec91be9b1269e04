/*
 * Binds a Java dialog fragment for choosing chat buddies; it also listens for view clicks and list
 * item clicks. Managed wrappers pack arguments into JNI values and call the Java methods through
 * _members. The static n_ callbacks, reached from Java when a managed subclass overrides a method,
 * unwrap the handles and call the override. Their delegates are built lazily into cb_ static
 * fields named by the Register attributes. The two static ShowAsActivity overloads have no
 * callback, so a managed subclass cannot override them.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Fragment
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']"
    [global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfChatBuddyChooseFragment", DoNotGenerateAcw = true)]
    public unsafe class ConfChatBuddyChooseFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.AdapterView.IOnItemClickListener
    {
        /// <summary>
        /// Register ties this constant to the Java field of the same name. The value is compiled
        /// into managed callers, so it has to match the Java field's value.
        /// </summary>
        [Register("EXTRA_WEBINAR_BUDDY")]
        public const string ExtraWebinarBuddy = "EXTRA_WEBINAR_BUDDY";

        /// <summary>
        /// Peer member table for the Java class. Each __id below is resolved against it by method
        /// name and JNI signature, so a wrong signature fails only when that call runs.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/fragment/ConfChatBuddyChooseFragment", typeof(ConfChatBuddyChooseFragment));

        /// <summary>
        /// Lazily built callback delegates, one per overridable method. Each is filled by its
        /// Get...Handler on first use, without a lock.
        /// </summary>
        static Delegate cb_onChattedAttendeeUpdated_J;
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        static Delegate cb_onUserAdded_Ljava_lang_String_;
        static Delegate cb_onUserEvent_IJI;
        static Delegate cb_onUserRemoved_Ljava_lang_String_;

        /// <summary>
        /// Handle of the Java class, taken from the shared peer member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the base tell a direct instance from a managed
        /// subclass. For a subclass, wrappers call the Java body non-virtually, so an override
        /// calling base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper owns the reference
        /// it is given.
        /// </summary>
        protected ConfChatBuddyChooseFragment(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ConfChatBuddyChooseFragment() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already set means Java created the object first and is attaching
            // this peer, so no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Creates the Java object for the actual runtime type and adopts its local reference
            // before FinishCreateInstance runs the Java no-argument constructor.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Builds, once, the delegate registered for Java's onChattedAttendeeUpdated.
        /// </summary>
        static Delegate GetOnChattedAttendeeUpdated_JHandler()
        {
            if (cb_onChattedAttendeeUpdated_J == null)
                cb_onChattedAttendeeUpdated_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPJ_V(n_OnChattedAttendeeUpdated_J));
            return cb_onChattedAttendeeUpdated_J;
        }

        /// <summary>
        /// Java's long nodeId arrives as a C# long with no conversion.
        /// </summary>
        static void n_OnChattedAttendeeUpdated_J(IntPtr jnienv, IntPtr native__this, long nodeId)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnChattedAttendeeUpdated(nodeId);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onChattedAttendeeUpdated' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
        public virtual unsafe void OnChattedAttendeeUpdated(long nodeId)
        {
            const string __id = "onChattedAttendeeUpdated.(J)V";
            // One slot for nodeId, passed as a JNI long (J). No try/finally is needed because no
            // managed wrapper has to be kept alive.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(nodeId);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Unwraps the clicked view without taking ownership; a zero handle reaches the override as
        /// null.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [global::Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try
            {
                // A null v is sent to Java as a zero handle.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps v reachable until Java has returned, so its handle stays valid for the
                // whole call.
                global::System.GC.KeepAlive(v);
            }
        }

        static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPLLIJ_V(n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ));
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        /// <summary>
        /// Converts an item click from Java; the AdapterView and View wrappers do not take
        /// ownership of the frame's references.
        /// </summary>
        static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView>(native_parent, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnItemClick(parent, view, position, id);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onItemClick' and count(parameter)=4 and parameter[1][@type='android.widget.AdapterView&lt;?&gt;'] and parameter[2][@type='android.view.View'] and parameter[3][@type='int'] and parameter[4][@type='long']]"
        [global::Android.Runtime.Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick(global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
        {
            const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
            try
            {
                // Slots follow the JNI signature order: parent, view, position (I) and id (J).
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object)view).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue(position);
                __args[3] = new global::Java.Interop.JniArgumentValue(id);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both object arguments stay alive until the Java call ends.
                global::System.GC.KeepAlive(parent);
                global::System.GC.KeepAlive(view);
            }
        }

        static Delegate GetOnUserAdded_Ljava_lang_String_Handler()
        {
            if (cb_onUserAdded_Ljava_lang_String_ == null)
                cb_onUserAdded_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnUserAdded_Ljava_lang_String_));
            return cb_onUserAdded_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for onUserAdded. The jid is copied into a managed string, and the JNI
        /// reference stays with the calling frame.
        /// </summary>
        static void n_OnUserAdded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var jid = global::Android.Runtime.JNIEnv.GetString(native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUserAdded(jid);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onUserAdded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserAdded(string jid)
        {
            const string __id = "onUserAdded.(Ljava/lang/String;)V";
            // Creates a Java string for jid that must be released after the call.
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString(jid);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the local reference even when the Java call throws, so repeated calls do
                // not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// The marshaller shape takes the JNI environment and instance pointers, then an int, a
        /// long and an int, and returns a boolean, matching the (IJI)Z signature.
        /// </summary>
        static Delegate GetOnUserEvent_IJIHandler()
        {
            if (cb_onUserEvent_IJI == null)
                cb_onUserEvent_IJI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPIJI_Z(n_OnUserEvent_IJI));
            return cb_onUserEvent_IJI;
        }

        /// <summary>
        /// The override's bool goes back to Java as a JNI boolean.
        /// </summary>
        static bool n_OnUserEvent_IJI(IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.OnUserEvent(eventType, userId, flag);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onUserEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
        public virtual unsafe bool OnUserEvent(int eventType, long userId, int flag)
        {
            const string __id = "onUserEvent.(IJI)Z";
            // Three slots in signature order: eventType (I), userId (J) and flag (I).
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
            __args[0] = new global::Java.Interop.JniArgumentValue(eventType);
            __args[1] = new global::Java.Interop.JniArgumentValue(userId);
            __args[2] = new global::Java.Interop.JniArgumentValue(flag);
            // Returns Java's boolean result converted to a C# bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        static Delegate GetOnUserRemoved_Ljava_lang_String_Handler()
        {
            if (cb_onUserRemoved_Ljava_lang_String_ == null)
                cb_onUserRemoved_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((Delegate)new _JniMarshal_PPL_V(n_OnUserRemoved_Ljava_lang_String_));
            return cb_onUserRemoved_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for onUserRemoved; the jid is copied the same way as in onUserAdded.
        /// </summary>
        static void n_OnUserRemoved_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            var __this = global::Java.Lang.Object.GetObject<ConfChatBuddyChooseFragment>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var jid = global::Android.Runtime.JNIEnv.GetString(native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnUserRemoved(jid);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='onUserRemoved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserRemoved(string jid)
        {
            const string __id = "onUserRemoved.(Ljava/lang/String;)V";
            // Java string for jid, freed in the finally below whether or not the call succeeds.
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString(jid);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_jid);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
        public static unsafe void ShowAsActivity(global::AndroidX.Fragment.App.Fragment fragment, int requestCode)
        {
            // This overload is chosen when the caller passes a Fragment. Its JNI signature selects
            // the matching Java static.
            const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;I)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // A null fragment is passed to Java as a zero handle.
                __args[0] = new global::Java.Interop.JniArgumentValue((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fragment).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(requestCode);
                // A static call with no instance. With no callback registered, Java never calls
                // back into managed code for this method.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps fragment alive until the Java static returns.
                global::System.GC.KeepAlive(fragment);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ConfChatBuddyChooseFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
        public static unsafe void ShowAsActivity(global::US.Torletor.Androidlib.App.ZMActivity activity, int requestCode)
        {
            // Overload for an activity argument. C# picks between the two overloads by argument
            // type, and each one sends its own JNI signature.
            const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(requestCode);
                // Calls the Java static with the activity handle and requestCode.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps activity reachable until the Java call returns.
                global::System.GC.KeepAlive(activity);
            }
        }
    }
}
