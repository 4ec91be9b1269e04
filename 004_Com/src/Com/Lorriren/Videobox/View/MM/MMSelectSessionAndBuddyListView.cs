/*
 * Lets managed code call a Java list view's methods and lets managed subclasses override them.
 * Each Java method has a public virtual wrapper that packs its arguments into JNI values and
 * invokes the Java method by name and signature through the shared static _members table. It also
 * has a static callback, reached through a lazily built delegate, that Java uses when a managed
 * subclass overrides that method. Constructors must create the Java object and bind its handle
 * before any other member works. String arguments become JNI local references that each wrapper
 * deletes in a finally block, and object arguments are kept alive with GC.KeepAlive until the Java
 * call returns.
 */
using System;
using System.Text;
using Java.Interop;
using Com.Lorriren.Videobox.Fragment;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Annotation;

namespace Com.Lorriren.Videobox.View.MM {
    [global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/view/mm/MMSelectSessionAndBuddyListView", DoNotGenerateAcw = true)]
    public partial class MMSelectSessionAndBuddyListView : global::Android.Widget.ListView, global::Android.Widget.AdapterView.IOnItemClickListener {
        /// <summary>
        /// JNI class reference for the Java class, read from the shared _members table; it is the
        /// same handle ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the class's own _members makes every base-class member lookup on this instance
        /// resolve against this Java class, not the ListView binding's table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares an instance's type against this threshold to choose between a
        /// virtual and a non-virtual Java call, so a managed override that calls the base wrapper
        /// does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; InvokeVirtual* calls compare it with the runtime
        /// type of the instance to pick the dispatch mode.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Created once per type from the Java class name and this managed type. All constructors,
        /// wrappers and thresholds go through it, and it caches the method IDs each __id string
        /// resolves to.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectSessionAndBuddyListView", typeof (MMSelectSessionAndBuddyListView));

        /// <summary>
        /// Used when the runtime wraps a Java instance that already exists; transfer tells the
        /// wrapper whether it takes over the given reference or must copy it.
        /// </summary>
        protected MMSelectSessionAndBuddyListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        /// <summary>
        /// Builds a new Java instance from a context alone. A null context is passed to Java as a
        /// null reference.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MMSelectSessionAndBuddyListView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A non-zero handle means a Java object is already bound, for example when Java itself
            // created the object and is activating its managed peer. Creating a second Java
            // instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, matching the single parameter in the
                // constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);

                // Passing GetType() lets a managed subclass be allocated as its own Java
                // counterpart class rather than as the plain base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // Binding the handle before FinishCreateInstance runs the Java constructor
                // matters. A constructor that calls an overridden method then reaches a managed
                // object that already knows its handle. TransferLocalRef hands the local reference
                // over to the wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until Java has finished with the raw handle
                // taken from it; otherwise a collection during the call could finalize it.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same create-bind-finish sequence as the one-argument constructor, with the layout
        /// attribute set as a second argument; either argument may be null.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MMSelectSessionAndBuddyListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);

                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both wrappers whose raw handles were handed to Java stay reachable until the
                // constructor call ends.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Adds defStyle, which is passed to Java unchanged as an int with no range check.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe MMSelectSessionAndBuddyListView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                __args [2] = new JniArgumentValue (defStyle);

                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }
        /// <summary>
        /// Cached delegate for the isParentFragmentResumed callback, built on first request and
        /// reused afterwards.
        /// </summary>
        static Delegate cb_isParentFragmentResumed;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this when it registers a managed override, so the wrapped delegate is
        /// created once and later requests return the same instance.
        /// </summary>
        static Delegate GetIsParentFragmentResumedHandler ()
        {
            if (cb_isParentFragmentResumed == null)
                cb_isParentFragmentResumed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParentFragmentResumed);
            return cb_isParentFragmentResumed;
        }

        /// <summary>
        /// Entry point Java uses when this method is overridden in managed code. It finds the
        /// managed peer for the Java object without taking ownership of the reference and returns
        /// the property's value as a JNI boolean.
        /// </summary>
        static bool n_IsParentFragmentResumed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsParentFragmentResumed;
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks the Java object for its boolean state. There are no arguments, so a null argument
        /// pointer is passed.
        /// </summary>
        public virtual unsafe bool IsParentFragmentResumed {
            [Register ("isParentFragmentResumed", "()Z", "GetIsParentFragmentResumedHandler")]
            get {
                // The "name.signature" string identifies the Java method and is the key under
                // which the resolved method ID is cached.
                const string __id = "isParentFragmentResumed.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the filter callback; it stays null until a managed override is
        /// registered.
        /// </summary>
        static Delegate cb_filter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFilter_Ljava_lang_String_Handler ()
        {
            if (cb_filter_Ljava_lang_String_ == null)
                cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
            return cb_filter_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string into a managed string without taking ownership, then
        /// dispatches to the virtual Filter so an override receives it.
        /// </summary>
        static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string filter = global::Android.Runtime.JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
            __this.Filter (filter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Hands the filter text to the Java method. The managed string is copied into a new JNI
        /// local reference first.
        /// </summary>
        [Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
        public virtual unsafe void Filter (string filter)
        {
            // The local reference is created outside the inner try so the outer finally can always
            // delete it.
            IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filter);
                const string __id = "filter.(Ljava/lang/String;)V";
                try {
                    // Dispatch goes through the instance, so a managed subclass that overrides
                    // Filter and calls base reaches the Java implementation non-virtually.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Frees the string reference even if the Java method throws, so repeated calls do
                // not exhaust the local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
            }
        }

        /// <summary>
        /// Delegate cache for the loadData callback.
        /// </summary>
        static Delegate cb_loadData;
#pragma warning disable 0169
        static Delegate GetLoadDataHandler ()
        {
            if (cb_loadData == null)
                cb_loadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadData);
            return cb_loadData;
        }

        /// <summary>
        /// Resolves the managed peer and forwards to LoadData with no marshalling, because the
        /// method takes no arguments.
        /// </summary>
        static void n_LoadData (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadData ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls the Java loadData method on this view with no arguments; what it loads is decided
        /// entirely on the Java side.
        /// </summary>
        [Register ("loadData", "()V", "GetLoadDataHandler")]
        public virtual unsafe void LoadData ()
        {
            const string __id = "loadData.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for this class's own notifyDataSetChanged method.
        /// </summary>
        static Delegate cb_notifyDataSetChanged;
#pragma warning disable 0169
        static Delegate GetNotifyDataSetChangedHandler ()
        {
            if (cb_notifyDataSetChanged == null)
                cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyDataSetChanged);
            return cb_notifyDataSetChanged;
        }

        /// <summary>
        /// Forwards a Java call to the managed NotifyDataSetChanged, which a subclass may override.
        /// </summary>
        static void n_NotifyDataSetChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyDataSetChanged ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes notifyDataSetChanged as declared on this Java class. The call targets the view,
        /// not an adapter object.
        /// </summary>
        [Register ("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual unsafe void NotifyDataSetChanged ()
        {
            const string __id = "notifyDataSetChanged.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the three-argument onGroupAction callback.
        /// </summary>
        static Delegate cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
        {
            if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
                cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
            return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
        }

        /// <summary>
        /// Unpacks the three Java arguments in signature order: the int as is, the action as its
        /// managed wrapper, and the message ID copied into a managed string. None of the incoming
        /// references are owned here.
        /// </summary>
        static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
            string msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
            __this.OnGroupAction (result, action, msgId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a result code, an action object and a message ID to Java. The argument order must
        /// match the "(I...;...;)V" signature.
        /// </summary>
        [Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
        public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction action, string msgId)
        {
            IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (result);
                // A null action is sent as a null Java reference rather than throwing.
                __args [1] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                __args [2] = new JniArgumentValue (native_msgId);
                const string __id = "onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Deletes only the string reference created here; the action's handle belongs to
                // its wrapper, which is simply kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
                GC.KeepAlive (action);
            }
        }

        /// <summary>
        /// Delegate cache for the onIndicateBuddyInfoUpdatedWithJID callback.
        /// </summary>
        static Delegate cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_Handler ()
        {
            if (cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ == null)
                cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_);
            return cb_onIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming jid into a managed string and forwards it to the virtual method.
        /// </summary>
        static void n_OnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            __this.OnIndicateBuddyInfoUpdatedWithJID (jid);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends a jid string to Java, using the same create-use-delete pattern for the string
        /// reference as Filter.
        /// </summary>
        [Register ("onIndicateBuddyInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateBuddyInfoUpdatedWithJID_Ljava_lang_String_Handler")]
        public virtual unsafe void OnIndicateBuddyInfoUpdatedWithJID (string jid)
        {
            IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jid);
                const string __id = "onIndicateBuddyInfoUpdatedWithJID.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
            }
        }

        /// <summary>
        /// Delegate cache for the item click callback this class provides as an
        /// AdapterView.IOnItemClickListener.
        /// </summary>
        static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
#pragma warning disable 0169
        static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler ()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ);
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        /// <summary>
        /// Java calls this when a list item is clicked and the method is overridden. Parent and
        /// clicked view are wrapped without taking ownership, and position and id arrive as JNI int
        /// and long.
        /// </summary>
        static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.AdapterView parent = global::Java.Lang.Object.GetObject<global::Android.Widget.AdapterView> (native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.OnItemClick (parent, view, position, id);
        }
#pragma warning restore 0169

        /// <summary>
        /// Lets the view act as its own item click listener by forwarding the event to the Java
        /// implementation. The "IJ" at the end of the signature is why position is an int and id a
        /// long.
        /// </summary>
        [Register ("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick (global::Android.Widget.AdapterView parent, global::Android.Views.View view, int position, long id)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // Null parent or view become null Java references; Java decides what that means.
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args [1] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                __args [2] = new JniArgumentValue (position);
                __args [3] = new JniArgumentValue (id);
                const string __id = "onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // Keeps both wrappers alive until the Java handler returns, because only their raw
                // handles were passed.
                GC.KeepAlive (parent);
                GC.KeepAlive (view);
            }
        }

        /// <summary>
        /// Delegate cache for the onNotify_MUCGroupInfoUpdatedImpl callback.
        /// </summary>
        static Delegate cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
        {
            if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
                cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
            return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the group ID into a managed string and forwards it, so an override sees ordinary
        /// managed text.
        /// </summary>
        static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
            __this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes a group ID string to the Java method of the same name, deleting the temporary
        /// string reference afterwards.
        /// </summary>
        [Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
        public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string groupID)
        {
            IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_groupID);
                const string __id = "onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
            }
        }

        /// <summary>
        /// Delegate cache for the onParentFragmentResume callback.
        /// </summary>
        static Delegate cb_onParentFragmentResume;
#pragma warning disable 0169
        static Delegate GetOnParentFragmentResumeHandler ()
        {
            if (cb_onParentFragmentResume == null)
                cb_onParentFragmentResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParentFragmentResume);
            return cb_onParentFragmentResume;
        }

        /// <summary>
        /// Resolves the managed peer and forwards the resume notification to the virtual method.
        /// </summary>
        static void n_OnParentFragmentResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParentFragmentResume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Relays the parent fragment's resume to the Java view. The call has no arguments, so
        /// nothing needs cleaning up.
        /// </summary>
        [Register ("onParentFragmentResume", "()V", "GetOnParentFragmentResumeHandler")]
        public virtual unsafe void OnParentFragmentResume ()
        {
            const string __id = "onParentFragmentResume.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the onParentFragmentStart callback.
        /// </summary>
        static Delegate cb_onParentFragmentStart;
#pragma warning disable 0169
        static Delegate GetOnParentFragmentStartHandler ()
        {
            if (cb_onParentFragmentStart == null)
                cb_onParentFragmentStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnParentFragmentStart);
            return cb_onParentFragmentStart;
        }

        /// <summary>
        /// Forwards the start notification from Java to the managed virtual method.
        /// </summary>
        static void n_OnParentFragmentStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParentFragmentStart ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Relays the parent fragment's start to the Java view in the same way as
        /// OnParentFragmentResume.
        /// </summary>
        [Register ("onParentFragmentStart", "()V", "GetOnParentFragmentStartHandler")]
        public virtual unsafe void OnParentFragmentStart ()
        {
            const string __id = "onParentFragmentStart.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the two-argument onSearchBuddyByKey callback.
        /// </summary>
        static Delegate cb_onSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning disable 0169
        static Delegate GetOnSearchBuddyByKey_Ljava_lang_String_IHandler ()
        {
            if (cb_onSearchBuddyByKey_Ljava_lang_String_I == null)
                cb_onSearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnSearchBuddyByKey_Ljava_lang_String_I);
            return cb_onSearchBuddyByKey_Ljava_lang_String_I;
        }

        /// <summary>
        /// Unpacks the key string and the int result in signature order and passes both to the
        /// virtual method.
        /// </summary>
        static void n_OnSearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            __this.OnSearchBuddyByKey (key, result);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reports a search key and its int result to Java. The key goes in slot 0 and the result
        /// in slot 1, matching "(Ljava/lang/String;I)V".
        /// </summary>
        [Register ("onSearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOnSearchBuddyByKey_Ljava_lang_String_IHandler")]
        public virtual unsafe void OnSearchBuddyByKey (string key, int result)
        {
            IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_key);
                __args [1] = new JniArgumentValue (result);
                const string __id = "onSearchBuddyByKey.(Ljava/lang/String;I)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
            }
        }

        /// <summary>
        /// Delegate cache for the setContainsBlock callback.
        /// </summary>
        static Delegate cb_setContainsBlock_Z;
#pragma warning disable 0169
        static Delegate GetSetContainsBlock_ZHandler ()
        {
            if (cb_setContainsBlock_Z == null)
                cb_setContainsBlock_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContainsBlock_Z);
            return cb_setContainsBlock_Z;
        }

        /// <summary>
        /// JNI booleans arrive already converted to bool, so this forwards the flag directly.
        /// </summary>
        static void n_SetContainsBlock_Z (IntPtr jnienv, IntPtr native__this, bool containsBlock)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetContainsBlock (containsBlock);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets a boolean option on the Java view. The argument is a primitive, so no reference has
        /// to be freed or kept alive, and the try needs no cleanup.
        /// </summary>
        [Register ("setContainsBlock", "(Z)V", "GetSetContainsBlock_ZHandler")]
        public virtual unsafe void SetContainsBlock (bool containsBlock)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (containsBlock);
            const string __id = "setContainsBlock.(Z)V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the setContainsE2E callback.
        /// </summary>
        static Delegate cb_setContainsE2E_Z;
#pragma warning disable 0169
        static Delegate GetSetContainsE2E_ZHandler ()
        {
            if (cb_setContainsE2E_Z == null)
                cb_setContainsE2E_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetContainsE2E_Z);
            return cb_setContainsE2E_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed setter unchanged.
        /// </summary>
        static void n_SetContainsE2E_Z (IntPtr jnienv, IntPtr native__this, bool containsE2E)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetContainsE2E (containsE2E);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets the E2E option on the Java side with the same primitive-argument pattern as
        /// SetContainsBlock.
        /// </summary>
        [Register ("setContainsE2E", "(Z)V", "GetSetContainsE2E_ZHandler")]
        public virtual unsafe void SetContainsE2E (bool containsE2E)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (containsE2E);
            const string __id = "setContainsE2E.(Z)V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the setIsWebSearchMode callback.
        /// </summary>
        static Delegate cb_setIsWebSearchMode_Z;
#pragma warning disable 0169
        static Delegate GetSetIsWebSearchMode_ZHandler ()
        {
            if (cb_setIsWebSearchMode_Z == null)
                cb_setIsWebSearchMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsWebSearchMode_Z);
            return cb_setIsWebSearchMode_Z;
        }

        /// <summary>
        /// Forwards the web-search flag from Java to the virtual setter.
        /// </summary>
        static void n_SetIsWebSearchMode_Z (IntPtr jnienv, IntPtr native__this, bool isWebsearchMode)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetIsWebSearchMode (isWebsearchMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Turns the Java view's web search mode on or off. Only the flag crosses the boundary; any
        /// effect on listing happens on the Java side.
        /// </summary>
        [Register ("setIsWebSearchMode", "(Z)V", "GetSetIsWebSearchMode_ZHandler")]
        public virtual unsafe void SetIsWebSearchMode (bool isWebsearchMode)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isWebsearchMode);
            const string __id = "setIsWebSearchMode.(Z)V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for the setParentFragment callback.
        /// </summary>
        static Delegate cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_;
#pragma warning disable 0169
        static Delegate GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_Handler ()
        {
            if (cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_ == null)
                cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_);
            return cb_setParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_;
        }

        /// <summary>
        /// Wraps the incoming fragment reference as its managed type without taking ownership and
        /// forwards it.
        /// </summary>
        static void n_SetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Fragment.MMSelectSessionAndBuddyFragment fragment = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionAndBuddyFragment> (native_fragment, JniHandleOwnership.DoNotTransfer);
            __this.SetParentFragment (fragment);
        }
#pragma warning restore 0169

        /// <summary>
        /// Gives the Java view a reference to its owning fragment. The lifecycle relays such as
        /// OnParentFragmentResume work alongside this link.
        /// </summary>
        [Register ("setParentFragment", "(Lcom/lorriren/videobox/fragment/MMSelectSessionAndBuddyFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_fragment_MMSelectSessionAndBuddyFragment_Handler")]
        public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.Fragment.MMSelectSessionAndBuddyFragment fragment)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null fragment is sent as a null Java reference, which lets a caller clear the
                // link if the Java side accepts that.
                __args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                const string __id = "setParentFragment.(Lcom/lorriren/videobox/fragment/MMSelectSessionAndBuddyFragment;)V";
                try {
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            } finally {
                // The fragment wrapper must outlive the call, since Java received only its raw
                // handle.
                GC.KeepAlive (fragment);
            }
        }

        /// <summary>
        /// Delegate cache for the setmContainMyNotes callback.
        /// </summary>
        static Delegate cb_setmContainMyNotes_Z;
#pragma warning disable 0169
        static Delegate GetSetmContainMyNotes_ZHandler ()
        {
            if (cb_setmContainMyNotes_Z == null)
                cb_setmContainMyNotes_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetmContainMyNotes_Z);
            return cb_setmContainMyNotes_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to SetmContainMyNotes, keeping the method name exactly as
        /// Java declares it.
        /// </summary>
        static void n_SetmContainMyNotes_Z (IntPtr jnienv, IntPtr native__this, bool mContainMyNotes)
        {
            global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionAndBuddyListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetmContainMyNotes (mContainMyNotes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sets another boolean option on the Java view. Method name and signature must stay
        /// exactly "setmContainMyNotes" and "(Z)V" or the lookup fails at call time.
        /// </summary>
        [Register ("setmContainMyNotes", "(Z)V", "GetSetmContainMyNotes_ZHandler")]
        public virtual unsafe void SetmContainMyNotes (bool mContainMyNotes)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (mContainMyNotes);
            const string __id = "setmContainMyNotes.(Z)V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        public partial class MMZoomGroupComparator {
            /// <summary>
            /// Adapts an untyped comparison to the Compare overload that takes MMZoomGroup
            /// arguments. A null argument passes through the cast as null, while an object of any
            /// other managed type throws InvalidCastException before any comparison runs.
            /// </summary>
            public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs)
            {
                return this.Compare((MMZoomGroup)lhs, (MMZoomGroup)rhs);
            }
        }
    }
}
