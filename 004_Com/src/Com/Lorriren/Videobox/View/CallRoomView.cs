/*
 * Exposes a Java view, two nested Java dialog fragments and two Java listener interfaces to C#,
 * sending every call across JNI to the Java class named in each Register attribute. Calls from C#
 * go through each type's static _members table. That table resolves the Java method from the name
 * and signature in the __id string and invokes it on this object's Handle. Calls from Java into C#
 * arrive through the static n_ methods. The runtime reaches these through the Get...Handler
 * connectors named in the Register attributes, and each connector builds its delegate on first
 * request and caches it in a static field. The meeting-select event sits on top of the setter:
 * adding a handler creates a Java-visible implementor and installs it, and removing the last
 * handler installs null.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Util;
using Java.Interop;
using Com.Lorriren.Videobox.Ptapp;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// Managed binding over an existing Java class: DoNotGenerateAcw stops the build from
    /// generating a Java wrapper, so every call here crosses JNI into the Java implementation of
    /// com/lorriren/videobox/view/CallRoomView.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView", DoNotGenerateAcw = true)]
    public class CallRoomView : global::Android.Widget.LinearLayout,
        global::Android.Views.View.IOnClickListener,
        global::Android.Widget.TextView.IOnEditorActionListener
    {
        /// <summary>
        /// Delegate caches for the connectors further down. Each stays null until the runtime first
        /// asks for that connector; after that the same delegate is returned.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        static Delegate cb_setConfNumber_Ljava_lang_String_;
        static Delegate cb_setListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_;
        static Delegate cb_setRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_;
        static Delegate cb_setTitle_I;

        /// <summary>
        /// JNI class handle of the Java type, read from the shared _members table. No per-instance
        /// class reference is kept.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, this names the class this wrapper declares. The
        /// virtual-invoke helpers use the pair to tell a call on this exact type apart from a call
        /// on a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer argument
        /// says whether this wrapper takes over the given JNI reference or only borrows it.
        /// </summary>
        protected CallRoomView(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public CallRoomView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A subclass activated from Java already has its Handle set before this body runs.
            // Returning here stops the constructor from creating a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                const string __id = "(Landroid/content/Context;)V";
                try
                {
                    // One argument. A null context is sent as a null JNI reference, so the Java
                    // constructor receives null.
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                    // StartCreateInstance picks the Java class from the runtime type, so a managed
                    // subclass gets its own Java peer class. SetHandle takes ownership of the
                    // returned local reference. FinishCreateInstance then runs the Java
                    // constructor with the same arguments if the first step only allocated the
                    // object.
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Only context's raw Handle went into the argument array. This keeps the
                    // managed wrapper reachable until the JNI calls have returned, so it cannot be
                    // collected mid-call.
                    GC.KeepAlive(context);
                }
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public CallRoomView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            unsafe
            {
                // Signature string that selects the two-argument Java constructor. It must match
                // the Register attribute above for the runtime to pair them.
                const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
                try
                {
                    // Both references are taken straight from the wrappers' Handle properties. A
                    // null attrs becomes a null JNI reference.
                    var __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                    __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                    var __r = _members.InstanceMethods.StartCreateInstance(__id, this.GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    // Both wrappers must outlive the native calls, for the same reason as in the
                    // one-argument constructor.
                    GC.KeepAlive(context);
                    GC.KeepAlive(attrs);
                }
            }
        }

        /// <summary>
        /// Wraps a nested Java dialog fragment. It is shown through ShowAsDialog with a list of
        /// RoomDevice entries and reports a selected entry to its listener.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog", DoNotGenerateAcw = true)]
        public unsafe class CallRoomRecentMeetingsDialog : US.Torletor.Androidlib.App.ZMDialogFragment
        {
            /// <summary>
            /// Cached delegate for the setOnMeetingItemSelectListener connector, filled on first
            /// request.
            /// </summary>
            static Delegate cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_;

            /// <summary>
            /// Weak reference to the implementor behind the MeetingItemSelect event. EventHelper
            /// reuses that implementor while this reference still reaches it; otherwise it builds a
            /// new one through the factory.
            /// </summary>
            WeakReference weak_implementor_SetOnMeetingItemSelectListener;

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Wraps an existing Java dialog object instead of creating one.
            /// </summary>
            protected CallRoomRecentMeetingsDialog(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
            [Register(".ctor", "()V", "")]
            public CallRoomRecentMeetingsDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same guard as in the outer constructors: a Java-activated subclass already
                // has a handle, so nothing more is created.
                if (Handle != IntPtr.Zero)
                    return;
                const string __id = "()V";
                // A null argument pointer is enough because the Java constructor takes no
                // parameters.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }

            /// <summary>
            /// Connector named in the Register attribute of SetOnMeetingItemSelectListener. The
            /// runtime calls it to get the native entry point when a managed subclass overrides the
            /// setter.
            /// </summary>
            static Delegate GetSetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_Handler()
            {
                if (cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_ == null)
                    cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_);
                return cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_;
            }

            /// <summary>
            /// Runs when Java calls setOnMeetingItemSelectListener on an object whose managed type
            /// overrides it. Both references are borrowed (DoNotTransfer) and mapped to managed
            /// objects, then the call goes to the virtual C# method.
            /// </summary>
            static void n_SetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var listener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.SetOnMeetingItemSelectListener(listener);
            }

            /// <summary>
            /// Installs listener on the Java dialog. Passing null clears it, which the event's
            /// remove accessor relies on once no handlers remain.
            /// </summary>
            [global::Android.Runtime.Register("setOnMeetingItemSelectListener", "(Lcom/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog$OnMeetingItemSelectListener;)V", "GetSetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListener_Handler")]
            public virtual unsafe void SetOnMeetingItemSelectListener(global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener listener)
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setOnMeetingItemSelectListener.(Lcom/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog$OnMeetingItemSelectListener;)V", this, __args);
                }
                finally
                {
                    // Keeps the listener wrapper alive until Java has received its handle.
                    global::System.GC.KeepAlive(listener);
                }
            }

            /// <summary>
            /// The first add creates an implementor whose sender is this dialog and passes it to
            /// SetOnMeetingItemSelectListener. Later adds chain onto the same implementor's Handler
            /// while the weak reference still finds it.
            /// </summary>
            public event EventHandler<MeetingItemSelectEventArgs> MeetingItemSelect
            {
                add
                {
                    global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener, global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListenerImplementor>(
                            ref weak_implementor_SetOnMeetingItemSelectListener, __CreateIOnMeetingItemSelectListenerImplementor, SetOnMeetingItemSelectListener,
                            __h => __h.Handler += value);
                }
                // Removes value from the implementor's Handler. When __IsEmpty then reports no
                // subscribers, the Java listener is reset to null.
                remove
                {
                    global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener, global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListenerImplementor>(
                            ref weak_implementor_SetOnMeetingItemSelectListener, global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListenerImplementor.__IsEmpty, __v => SetOnMeetingItemSelectListener(null),
                            __h => __h.Handler -= value);
                }
            }

            /// <summary>
            /// Static Java call that both builds and shows the dialog on fm. It returns the dialog
            /// instance the Java method hands back.
            /// </summary>
            [global::Android.Runtime.Register("showAsDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog;", "")]
            public static unsafe global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog ShowAsDialog(global::AndroidX.Fragment.App.FragmentManager fm, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.RoomDevice>? meetingList)
            {
                const string __id = "showAsDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog;";
                // Obtains a local JNI reference to a Java list holding meetingList's items. The
                // finally block deletes that reference after the call.
                var native_meetingList = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.RoomDevice>.ToLocalJniHandle(meetingList);
                try
                {
                    var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                    __args[0] = new global::Java.Interop.JniArgumentValue(fm == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)fm).Handle);
                    __args[1] = new global::Java.Interop.JniArgumentValue(native_meetingList);
                    // The result is a local reference. TransferLocalRef lets GetObject take
                    // ownership of it and reuse or create the managed wrapper for that dialog.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The list reference is deleted only after the static call has returned, so
                    // the Java method was able to read the list first.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_meetingList);
                    global::System.GC.KeepAlive(fm);
                    global::System.GC.KeepAlive(meetingList);
                }
            }

            /// <summary>
            /// Per-class lookup table for the nested dialog. It caches the Java class and the
            /// method IDs resolved from the __id strings.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog", typeof(CallRoomRecentMeetingsDialog));

            /// <summary>
            /// Lets C# call onMeetingItemSelect on a Java object that implements the listener
            /// interface but has no managed peer. The interface's Register attribute points the
            /// runtime to this type when GetObject must produce an IOnMeetingItemSelectListener for
            /// such a handle.
            /// </summary>
            [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog$OnMeetingItemSelectListener", DoNotGenerateAcw = true)]
            internal class IOnMeetingItemSelectListenerInvoker : global::Java.Lang.Object, global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener
            {

                /// <summary>
                /// Global reference to this object's own Java class, which can be a concrete
                /// implementing class. It serves as ThresholdClass and as the class for method-ID
                /// lookups.
                /// </summary>
                IntPtr class_ref;

                /// <summary>
                /// Class reference of the interface itself, shared by all instances. Validate uses
                /// it only for the instance-of check.
                /// </summary>
                static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

                public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

                protected override IntPtr ThresholdClass => class_ref;

                protected override global::System.Type ThresholdType => _members.ManagedPeerType;

                public static global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
                {
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener>(handle, transfer);
                }

                /// <summary>
                /// Runs before the base constructor takes the handle. An object that does not
                /// implement the Java interface is rejected with InvalidCastException, and the
                /// message names its actual class.
                /// </summary>
                static IntPtr Validate(IntPtr handle)
                {
                    if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                        throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.view.CallRoomView.CallRoomRecentMeetingsDialog.OnMeetingItemSelectListener"));
                    return handle;
                }

                /// <summary>
                /// Releases the per-instance global class reference. Zeroing the field makes a
                /// later Dispose skip the deletion.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                    if (this.class_ref != IntPtr.Zero)
                        JNIEnv.DeleteGlobalRef(this.class_ref);
                    this.class_ref = IntPtr.Zero;
                    base.Dispose(disposing);
                }

                /// <summary>
                /// GetObjectClass returns a local reference that is valid only during this native
                /// frame. So it is promoted to a global reference for later lookups, and the local
                /// one is deleted at once.
                /// </summary>
                public IOnMeetingItemSelectListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
                {
                    IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                    this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                    JNIEnv.DeleteLocalRef(local_ref);
                }

                static Delegate cb_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_;
#pragma warning disable 0169
                /// <summary>
                /// Connector named in the interface method's Register attribute. It is used when a
                /// managed class implements onMeetingItemSelect for Java callers.
                /// </summary>
                static Delegate GetOnMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_Handler()
                {
                    if (cb_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_ == null)
                        cb_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_);
                    return cb_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_;
                }

                /// <summary>
                /// Forwards a Java call of onMeetingItemSelect to the managed listener behind
                /// native__this. The RoomDevice reference is borrowed, not owned.
                /// </summary>
                static void n_OnMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.CallRoomRecentMeetingsDialog.IOnMeetingItemSelectListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    global::Com.Lorriren.Videobox.Ptapp.RoomDevice p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.RoomDevice>(native_p0, JniHandleOwnership.DoNotTransfer);
                    __this.OnMeetingItemSelect(p0);
                }
#pragma warning restore 0169

                /// <summary>
                /// Method ID resolved lazily on the first call and then reused. It is kept per
                /// instance because class_ref can differ between instances.
                /// </summary>
                IntPtr id_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_;
                public unsafe void OnMeetingItemSelect(global::Com.Lorriren.Videobox.Ptapp.RoomDevice p0)
                {
                    if (id_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_ == IntPtr.Zero)
                        id_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_ = JNIEnv.GetMethodID(class_ref, "onMeetingItemSelect", "(Lcom/lorriren/videobox/ptapp/RoomDevice;)V");
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                    // CallVoidMethod dispatches virtually on the Java object, so the concrete Java
                    // implementation runs.
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_, __args);
                }
                static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog$OnMeetingItemSelectListener", typeof(IOnMeetingItemSelectListenerInvoker));
            }

            /// <summary>
            /// Managed class with its own Java peer registered under the mono/ name. Java calls its
            /// onMeetingItemSelect, and it raises Handler with the dialog as sender.
            /// </summary>
            [global::Android.Runtime.Register("mono/com/lorriren/videobox/view/CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListenerImplementor")]
            internal sealed class IOnMeetingItemSelectListenerImplementor : Java.Lang.Object, IOnMeetingItemSelectListener
            {
                /// <summary>
                /// Sender reported with every event: the dialog passed in by
                /// __CreateIOnMeetingItemSelectListenerImplementor.
                /// </summary>
                object sender;

                /// <summary>
                /// Multicast delegate that the event accessors add to and remove from. It is null
                /// once the last handler has been removed.
                /// </summary>
                public EventHandler<MeetingItemSelectEventArgs> Handler;

                /// <summary>
                /// Creates the Java peer with its no-argument constructor and takes ownership of
                /// the returned local reference. FinishCreateInstance completes construction before
                /// sender is stored.
                /// </summary>
                public IOnMeetingItemSelectListenerImplementor(object sender) :
                    base(Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/view/CallRoomView_CallRoomRecentMeetingsDialog_OnMeetingItemSelectListenerImplementor", "()V", new Android.Runtime.JValue[0]), Android.Runtime.JniHandleOwnership.TransferLocalRef)
                {
                    Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V", new Android.Runtime.JValue[0]);
                    this.sender = sender;
                }

                public void OnMeetingItemSelect(RoomDevice p0)
                {
                    // Copies Handler to a local so that a removal between the null check and the
                    // invocation cannot turn the call into a NullReferenceException.
                    var h = Handler;
                    if (h != null)
                        h(sender, new MeetingItemSelectEventArgs(p0));
                }
                /// <summary>
                /// Predicate that RemoveEventHandler calls after each removal. True means no
                /// subscriber is left, so the Java listener gets cleared.
                /// </summary>
                internal static bool __IsEmpty(IOnMeetingItemSelectListenerImplementor value)
                {
                    return value.Handler == null;
                }
            }

            /// <summary>
            /// Carries the RoomDevice that Java passed to onMeetingItemSelect. It is exposed
            /// read-only through P0.
            /// </summary>
            public class MeetingItemSelectEventArgs : EventArgs
            {

                public MeetingItemSelectEventArgs(RoomDevice p0)
                {
                    this.p0 = p0;
                }

                RoomDevice p0;
                public RoomDevice P0 { get { return p0; } }

            }


            /// <summary>
            /// The third argument names the invoker type the runtime uses to wrap Java objects that
            /// implement this interface.
            /// </summary>
            [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$CallRoomRecentMeetingsDialog$OnMeetingItemSelectListener", "", "Com.Lorriren.Videobox.View.CallRoomView/CallRoomRecentMeetingsDialog/IOnMeetingItemSelectListenerInvoker")]
            public interface IOnMeetingItemSelectListener : global::Android.Runtime.IJavaObject
            {
                /// <summary>
                /// The connector string names the handler method in the invoker and the assembly
                /// that contains it.
                /// </summary>
                [global::Android.Runtime.Register("onMeetingItemSelect", "(Lcom/lorriren/videobox/ptapp/RoomDevice;)V", "GetOnMeetingItemSelect_Lcom_lorriren_videobox_ptapp_RoomDevice_Handler:Com.Lorriren.Videobox.View.CallRoomView/CallRoomRecentMeetingsDialog/IOnMeetingItemSelectListenerInvoker, MobileRTC_Droid")]
                void OnMeetingItemSelect(global::Com.Lorriren.Videobox.Ptapp.RoomDevice p0);

            }

            /// <summary>
            /// Factory handed to AddEventHandler. Each implementor it builds reports this dialog as
            /// sender.
            /// </summary>
            private IOnMeetingItemSelectListenerImplementor __CreateIOnMeetingItemSelectListenerImplementor()
            {
                return new IOnMeetingItemSelectListenerImplementor(this);
            }
        }

        /// <summary>
        /// Wraps a second nested Java dialog fragment. Besides its constructors, it exposes only a
        /// static Show that takes an activity and a message string.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$CannotJoinDialog", DoNotGenerateAcw = true)]
        public unsafe class CannotJoinDialog : US.Torletor.Androidlib.App.ZMDialogFragment
        {
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override Type ThresholdType => _members.ManagedPeerType;

            protected CannotJoinDialog(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }
            [Register(".ctor", "()V", "")]
            public CannotJoinDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java-side creation when the runtime is activating an already existing Java
                // object.
                if (Handle != IntPtr.Zero)
                    return;
                const string __id = "()V";
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            /// <summary>
            /// Converts message into a new Java string local reference, calls the static Java show
            /// method, and deletes that reference afterwards. message itself needs no KeepAlive
            /// because only its Java copy crosses JNI.
            /// </summary>
            [Register("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
            public static unsafe void Show(US.Torletor.Androidlib.App.ZMActivity zmActivity, string message)
            {
                IntPtr native_message = Android.Runtime.JNIEnv.NewString(message);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    __args[0] = new JniArgumentValue(zmActivity == null ? IntPtr.Zero : ((Java.Lang.Object)zmActivity).Handle);
                    __args[1] = new JniArgumentValue(native_message);
                    _members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", __args);
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
                    GC.KeepAlive(zmActivity);
                }
            }
            /// <summary>
            /// Lookup table for the CannotJoinDialog Java class, used by the constructor and by
            /// Show.
            /// </summary>
            static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/CallRoomView$CannotJoinDialog", typeof(CannotJoinDialog));
        }

        /// <summary>
        /// Connector for setListener. The runtime calls it when a managed subclass overrides
        /// SetListener.
        /// </summary>
        static Delegate GetSetListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_Handler()
        {
            if (cb_setListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_ == null)
                cb_setListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_);
            return cb_setListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_;
        }

        /// <summary>
        /// Java-to-C# entry for setListener. It borrows both references and calls the virtual
        /// managed method, so an override receives the call.
        /// </summary>
        static void n_SetListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.SetListener(l);
        }

        /// <summary>
        /// Hands l's handle to the Java view. Null is accepted and arrives in Java as null.
        /// </summary>
        [Register("setListener", "(Lcom/lorriren/videobox/view/CallRoomView$Listener;)V", "GetSetListener_Lcom_lorriren_videobox_view_CallRoomView_Listener_Handler")]
        public virtual unsafe void SetListener(global::Com.Lorriren.Videobox.View.CallRoomView.IListener? l)
        {
            const string __id = "setListener.(Lcom/lorriren/videobox/view/CallRoomView$Listener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        /// <summary>
        /// Connector for setRoomDevice. Like the others, it creates its delegate once and caches
        /// it.
        /// </summary>
        static Delegate GetSetRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_Handler()
        {
            if (cb_setRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_ == null)
                cb_setRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_);
            return cb_setRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_;
        }

        /// <summary>
        /// Java-to-C# entry for setRoomDevice. It maps the borrowed RoomDevice reference to its
        /// managed wrapper before calling the override.
        /// </summary>
        static void n_SetRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_roomDevice)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var roomDevice = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.RoomDevice>(native_roomDevice, JniHandleOwnership.DoNotTransfer);
            __this.SetRoomDevice(roomDevice);
        }

        /// <summary>
        /// Sends the device's handle to the Java view. A null roomDevice is sent as a null
        /// reference.
        /// </summary>
        [Register("setRoomDevice", "(Lcom/lorriren/videobox/ptapp/RoomDevice;)V", "GetSetRoomDevice_Lcom_lorriren_videobox_ptapp_RoomDevice_Handler")]
        public virtual unsafe void SetRoomDevice(Com.Lorriren.Videobox.Ptapp.RoomDevice? roomDevice)
        {
            const string __id = "setRoomDevice.(Lcom/lorriren/videobox/ptapp/RoomDevice;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(roomDevice == null ? IntPtr.Zero : ((Java.Lang.Object)roomDevice).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(roomDevice);
            }
        }

        static Delegate GetSetConfNumber_Ljava_lang_String_Handler()
        {
            if (cb_setConfNumber_Ljava_lang_String_ == null)
                cb_setConfNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetConfNumber_Ljava_lang_String_);
            return cb_setConfNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is copied into a managed string without taking ownership of
        /// native_number.
        /// </summary>
        static void n_SetConfNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var number = JNIEnv.GetString(native_number, JniHandleOwnership.DoNotTransfer);
            __this.SetConfNumber(number);
        }

        /// <summary>
        /// Builds a Java string from number for the call. The finally block deletes that local
        /// reference whether or not the call throws.
        /// </summary>
        [Register("setConfNumber", "(Ljava/lang/String;)V", "GetSetConfNumber_Ljava_lang_String_Handler")]
        public virtual unsafe void SetConfNumber(string? number)
        {
            const string __id = "setConfNumber.(Ljava/lang/String;)V";
            IntPtr native_number = Android.Runtime.JNIEnv.NewString(number);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_number);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_number);
            }
        }

        /// <summary>
        /// Connector for onClick, the View.IOnClickListener method this view implements on the Java
        /// side.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java-to-C# entry for onClick. The clicked view arrives as a borrowed reference.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(view);
        }

        /// <summary>
        /// Forwards to the Java onClick implementation with the clicked view's handle.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View view)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : ((Java.Lang.Object)view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        /// <summary>
        /// Uses a delegate shape with an extra int argument and a boolean return, matching
        /// onEditorAction's Java signature.
        /// </summary>
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_Z)n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(native_v, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to ImeAction without a range check, so values outside the enum
            // pass through unchanged.
            var actionId = (global::Android.Views.InputMethods.ImeAction)native_actionId;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            return __this.OnEditorAction(v, actionId, e);
        }

        /// <summary>
        /// Sends actionId as its underlying int and returns Java's boolean result directly. A true
        /// result reports the action as consumed under the TextView.OnEditorActionListener
        /// contract.
        /// </summary>
        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent e)
        {
            const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : ((Java.Lang.Object)v).Handle);
                __args[1] = new JniArgumentValue((int)actionId);
                __args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : ((Java.Lang.Object)e).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(v);
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Connector for setTitle. Its delegate shape carries a single int after the two pointers.
        /// </summary>
        static Delegate GetSetTitle_IHandler()
        {
            if (cb_setTitle_I == null)
                cb_setTitle_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTitle_I);
            return cb_setTitle_I;
        }

        /// <summary>
        /// The int arrives by value, so only the target object has to be looked up.
        /// </summary>
        static void n_SetTitle_I(IntPtr jnienv, IntPtr native__this, int title)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTitle(title);
        }

        /// <summary>
        /// A plain int crosses JNI by value. Unlike the other setters, no reference has to be freed
        /// or kept alive, so there is no try/finally.
        /// </summary>
        [Register("setTitle", "(I)V", "GetSetTitle_IHandler")]
        public virtual unsafe void SetTitle(int title)
        {
            const string __id = "setTitle.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(title);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private IListenerImplementor __CreateIListenerImplementor()
        {
            return new IListenerImplementor(this);
        }

        /// <summary>
        /// Lookup table for the outer Java view class. The constructors and every instance call
        /// above go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/CallRoomView", typeof(CallRoomView));

        /// <summary>
        /// Java listener interface with a single callback, onBack. Java objects that implement it
        /// are wrapped by the invoker named in the Register attribute.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$Listener", "", "Com.Lorriren.Videobox.View.CallRoomView/IListenerInvoker")]
        public interface IListener : global::Android.Runtime.IJavaObject
        {
            [global::Android.Runtime.Register("onBack", "()V", "GetOnBackHandler:Com.Lorriren.Videobox.View.CallRoomView/IListenerInvoker, MobileRTC_Droid")]
            void OnBack();
        }

        /// <summary>
        /// Invoker for the back listener. It follows the same pattern as the meeting-select
        /// invoker: validate the handle, hold a global class reference, resolve the method ID
        /// lazily.
        /// </summary>
        [global::Android.Runtime.Register("com/lorriren/videobox/view/CallRoomView$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : global::Java.Lang.Object, IListener
        {

            /// <summary>
            /// Global reference to this instance's concrete Java class. It is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override IntPtr ThresholdClass => class_ref;

            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            public static global::Com.Lorriren.Videobox.View.CallRoomView.IListener GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.IListener>(handle, transfer);
            }

            /// <summary>
            /// Throws InvalidCastException, naming the actual class, when the handle's object does
            /// not implement the Listener interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.view.CallRoomView.Listener"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference. Zeroing the field afterwards stops a repeated
            /// Dispose from deleting it twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class from a local to a global reference before the local one
            /// is deleted.
            /// </summary>
            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            static Delegate cb_onBack;
#pragma warning disable 0169
            /// <summary>
            /// Uses the two-pointer delegate shape because onBack takes no arguments and returns
            /// nothing.
            /// </summary>
            static Delegate GetOnBackHandler()
            {
                if (cb_onBack == null)
                    cb_onBack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnBack);
                return cb_onBack;
            }

            /// <summary>
            /// Forwards Java's onBack to the managed IListener behind native__this.
            /// </summary>
            static void n_OnBack(IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Lorriren.Videobox.View.CallRoomView.IListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.CallRoomView.IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnBack();
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, looked up against class_ref on the first call.
            /// </summary>
            IntPtr id_onBack;
            public unsafe void OnBack()
            {
                if (id_onBack == IntPtr.Zero)
                    id_onBack = JNIEnv.GetMethodID(class_ref, "onBack", "()V");
                // No arguments, so CallVoidMethod is called without an argument array.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onBack);
            }
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/CallRoomView$Listener", typeof(IListenerInvoker));
        }
        /// <summary>
        /// Java-visible implementation of the back listener. Each onBack from Java raises Handler
        /// with the stored sender and empty EventArgs.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/lorriren/videobox/view/CallRoomView_ListenerImplementor")]
        internal sealed class IListenerImplementor : Java.Lang.Object, IListener
        {
            object sender;

            /// <summary>
            /// Creates the Java peer under the mono/ class name and takes ownership of its local
            /// reference. Construction is finished before sender is stored.
            /// </summary>
            public IListenerImplementor(object sender) :
                base(Android.Runtime.JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/view/CallRoomView_ListenerImplementor", "()V"), Android.Runtime.JniHandleOwnership.TransferLocalRef)
            {
                Android.Runtime.JNIEnv.FinishCreateInstance(((Java.Lang.Object)this).Handle, "()V");
                this.sender = sender;
            }

            public System.EventHandler Handler;
            public void OnBack()
            {
                // Reads Handler once so that a concurrent removal cannot null it between the check
                // and the call.
                var h = Handler;
                if (h != null)
                    h(sender, new System.EventArgs());
            }
            /// <summary>
            /// Reports whether any handler is still attached. It uses the same convention as the
            /// meeting-select implementor.
            /// </summary>
            internal static bool __IsEmpty(IListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

    }
}
