/*
 * Wraps a Java fragment class, its nested failure dialog and its selected-items list adapter so
 * managed code can create them, call their static show, hide and dismiss helpers, and override
 * their callbacks. Managed calls are packed into stack-allocated JniArgumentValue arrays and sent
 * by name and JNI descriptor through each class's shared JniPeerMembers. Calls from Java into an
 * overridden method arrive at a static n_ method, which turns raw handles back into wrappers and
 * calls the virtual member. Each Register attribute names the Get...Handler method that builds and
 * caches the delegate for that n_ method. Handles passed to Java are kept alive with GC.KeepAlive
 * until the call returns, and local references made for strings or lists are deleted in finally
 * blocks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using AndroidX.Fragment.App;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;
using System.Collections.Generic;
using US.Torletor.Androidlib.Widget;
using AlertDialog = AndroidX.AppCompat.App.AlertDialog;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// Marks the managed type as the peer of the named Java class; DoNotGenerateAcw means no Java
    /// wrapper is produced for it, so the Java class itself must exist at runtime.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/fragment/AddFavoriteFragment", DoNotGenerateAcw=true)]
    public class AddFavoriteFragment : US.Torletor.Androidlib.App.ZMTipFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, Ptapp.PTUI.IFavoriteListener, US.Torletor.Androidlib.Util.IListener, View.AddFavoriteListView.IListener, US.Torletor.Androidlib.Widget.ZMKeyboardDetector.IKeyboardListener
    {
        /// <summary>
        /// Mirrors the Java constant ARG_ANCHOR_ID; the value has to stay identical to the Java
        /// side, because the Java code never reads this managed copy.
        /// </summary>
        [global::Android.Runtime.Register ("ARG_ANCHOR_ID")]
        public const string ArgAnchorId = "anchorId";

        /// <summary>
        /// Shared by all instances: it pairs the Java class name with this managed type, and every
        /// InstanceMethods or StaticMethods lookup below resolves its "name.(descriptor)" key
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/AddFavoriteFragment", typeof (AddFavoriteFragment));

        /// <summary>
        /// Each cb_ field caches the marshalling delegate for one Java callback, built on first
        /// request by its Get...Handler so the JNI registration reuses the same delegate
        /// afterwards.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        static Delegate cb_onFavAvatarReady_Ljava_lang_String_;
        static Delegate cb_onFavoriteEvent_IJ;
        static Delegate cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_;
        static Delegate cb_onKeyboardClosed;
        static Delegate cb_onKeyboardOpen;
        static Delegate cb_onSearchRequested;
        static Delegate cb_onSelectionChanged;

        /// <summary>
        /// Handle of the Java class object, taken from the peer members rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact Java class and managed type, letting
        /// the runtime tell this wrapper apart from a managed subclass that overrides its
        /// callbacks.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether the
        /// wrapper takes over the passed reference or only borrows it.
        /// </summary>
        protected AddFavoriteFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object when constructed from managed code; the base call starts with no
        /// handle so the body can decide whether one is needed.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe AddFavoriteFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side created this object first and is only
            // attaching this managed instance, so building a second Java object would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object, SetHandle takes ownership of its
            // local reference, and only then does FinishCreateInstance run the Java no-argument
            // constructor; that order lets callbacks made during construction find this wrapper.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static call into the Java helper with the given fragment manager; the boolean comes
        /// straight from Java.
        /// </summary>
        [global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
        public static unsafe bool Dismiss (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null manager is passed to Java as a null reference rather than rejected here,
                // so handling null is left to the Java method.
                args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("dismiss.(Landroidx/fragment/app/FragmentManager;)Z", args);
            } finally {
                // Keeps the managed wrapper reachable until the JNI call has returned, so its
                // handle cannot be released while Java is still using it.
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Returns the wrapper for whatever fragment the Java helper finds in the given manager.
        /// </summary>
        [global::Android.Runtime.Register ("getInviteFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/AddFavoriteFragment;", "")]
        public static unsafe AddFavoriteFragment GetInviteFragment (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("getInviteFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/AddFavoriteFragment;", args);
                // TransferLocalRef hands the returned local reference to the wrapper; a null Java
                // result gives a null wrapper.
                return global::Java.Lang.Object.GetObject<AddFavoriteFragment> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Same pattern as Dismiss, calling the Java hide helper instead.
        /// </summary>
        [global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
        public static unsafe bool Hide (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("hide.(Landroidx/fragment/app/FragmentManager;)Z", args);
            } finally {
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Each Get...Handler follows this shape: on first use it wraps the n_ method in a delegate
        /// through JNINativeWrapper, stores it in its cb_ field and returns the cached delegate
        /// from then on.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point for Java calls to onClick: looks up the wrapper for the Java object, wraps
        /// the clicked view without taking ownership, and calls the virtual OnClick so a managed
        /// override runs.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            AddFavoriteFragment self = global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick (view);
        }

        /// <summary>
        /// Calling this from managed code invokes the Java onClick virtually, so a Java override or
        /// a managed override registered through the handler gets the call.
        /// </summary>
        [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View v)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, args);
            } finally {
                GC.KeepAlive (v);
            }
        }

        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_));
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Converts each raw JNI argument before calling the managed override; the handles are only
        /// borrowed, since the caller owns them.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            AddFavoriteFragment self = global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TextView textView = global::Java.Lang.Object.GetObject<TextView> (native_v, JniHandleOwnership.DoNotTransfer);
            // The raw int becomes an ImeAction without any check, so values with no named member
            // still pass through; for example 6 arrives as ImeAction.Done.
            ImeAction actionId = (ImeAction) native_actionId;
            KeyEvent keyEvent = global::Java.Lang.Object.GetObject<KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            // The returned bool goes back to Java as the handled flag of the editor action.
            return self.OnEditorAction (textView, actionId, keyEvent);
        }

        /// <summary>
        /// The descriptor order (TextView, int, KeyEvent) must match the argument array below, or
        /// the Java method will receive mismatched values.
        /// </summary>
        [global::Android.Runtime.Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction (TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
                args [1] = new JniArgumentValue ((int) actionId);
                // The key event may be null, as it is for many editor actions, and is then passed
                // on as a null reference.
                args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, args);
            } finally {
                GC.KeepAlive (v);
                GC.KeepAlive (e);
            }
        }

        static Delegate GetOnFavAvatarReady_Ljava_lang_String_Handler ()
        {
            if (cb_onFavAvatarReady_Ljava_lang_String_ == null)
                cb_onFavAvatarReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFavAvatarReady_Ljava_lang_String_));
            return cb_onFavAvatarReady_Ljava_lang_String_;
        }

        /// <summary>
        /// The Java string is copied into a managed string before the override runs, so the
        /// override never holds the raw handle.
        /// </summary>
        static void n_OnFavAvatarReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            AddFavoriteFragment self = global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer);
            self.OnFavAvatarReady (userId);
        }

        [global::Android.Runtime.Register ("onFavAvatarReady", "(Ljava/lang/String;)V", "GetOnFavAvatarReady_Ljava_lang_String_Handler")]
        public virtual unsafe void OnFavAvatarReady (string userId)
        {
            // NewString makes a local reference to a Java string; it is deleted in finally so
            // repeated calls do not fill the JNI local reference table.
            IntPtr native_userId = JNIEnv.NewString (userId);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFavAvatarReady.(Ljava/lang/String;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userId);
            }
        }

        static Delegate GetOnFavoriteEvent_IJHandler ()
        {
            if (cb_onFavoriteEvent_IJ == null)
                cb_onFavoriteEvent_IJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIJ_V (n_OnFavoriteEvent_IJ));
            return cb_onFavoriteEvent_IJ;
        }

        /// <summary>
        /// Both arguments are primitives, so they pass straight through with no conversion or
        /// ownership to handle.
        /// </summary>
        static void n_OnFavoriteEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnFavoriteEvent (e, result);
        }

        [global::Android.Runtime.Register ("onFavoriteEvent", "(IJ)V", "GetOnFavoriteEvent_IJHandler")]
        public virtual unsafe void OnFavoriteEvent (int e, long result)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [2];
            args [0] = new JniArgumentValue (e);
            args [1] = new JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onFavoriteEvent.(IJ)V", this, args);
        }

        static Delegate GetOnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_Handler ()
        {
            if (cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_ == null)
                cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIIL_V (n_OnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_));
            return cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_;
        }

        /// <summary>
        /// Presents the Java contact list as an IList for the override, borrowing the handle;
        /// requestID is copied into a managed string first.
        /// </summary>
        static void n_OnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestID, int result, int contactCount, IntPtr native_contacts)
        {
            AddFavoriteFragment self = global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string requestID = JNIEnv.GetString (native_requestID, JniHandleOwnership.DoNotTransfer);
            IList<Ptapp.ZoomContact> contacts = JavaList<Ptapp.ZoomContact>.FromJniHandle (native_contacts, JniHandleOwnership.DoNotTransfer);
            self.OnFinishSearchDomainUser (requestID, result, contactCount, contacts);
        }

        [global::Android.Runtime.Register ("onFinishSearchDomainUser", "(Ljava/lang/String;IILjava/util/List;)V", "GetOnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_Handler")]
        public virtual unsafe void OnFinishSearchDomainUser (string requestID, int result, int contactCount, IList<Ptapp.ZoomContact> contacts)
        {
            // Both the request string and the list are turned into local references that must be
            // deleted after the call; the list is converted from the managed IList before the try
            // block starts.
            IntPtr native_requestID = JNIEnv.NewString (requestID);
            IntPtr native_contacts = JavaList<Ptapp.ZoomContact>.ToLocalJniHandle (contacts);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (native_requestID);
                args [1] = new JniArgumentValue (result);
                args [2] = new JniArgumentValue (contactCount);
                args [3] = new JniArgumentValue (native_contacts);
                // Arguments go in descriptor order: request id string, int result, int contact
                // count, then the list.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFinishSearchDomainUser.(Ljava/lang/String;IILjava/util/List;)V", this, args);
            } finally {
                JNIEnv.DeleteLocalRef (native_requestID);
                JNIEnv.DeleteLocalRef (native_contacts);
                // Contacts stays reachable until the Java call has finished with the list built
                // from it.
                GC.KeepAlive (contacts);
            }
        }

        static Delegate GetOnKeyboardClosedHandler ()
        {
            if (cb_onKeyboardClosed == null)
                cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnKeyboardClosed));
            return cb_onKeyboardClosed;
        }

        /// <summary>
        /// Keyboard callbacks take no arguments; the n_ method only finds the wrapper and calls the
        /// virtual method.
        /// </summary>
        static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClosed ();
        }

        [global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
        public virtual unsafe void OnKeyboardClosed ()
        {
            // No arguments, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
        }

        static Delegate GetOnKeyboardOpenHandler ()
        {
            if (cb_onKeyboardOpen == null)
                cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnKeyboardOpen));
            return cb_onKeyboardOpen;
        }

        static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen ();
        }

        [global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
        public virtual unsafe void OnKeyboardOpen ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
        }

        static Delegate GetOnSearchRequestedHandler ()
        {
            if (cb_onSearchRequested == null)
                cb_onSearchRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnSearchRequested));
            return cb_onSearchRequested;
        }

        /// <summary>
        /// The returned bool passes straight back to Java.
        /// </summary>
        static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchRequested ();
        }

        [global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
        public virtual unsafe bool OnSearchRequested ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
        }

        static Delegate GetOnSelectionChangedHandler ()
        {
            if (cb_onSelectionChanged == null)
                cb_onSelectionChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSelectionChanged));
            return cb_onSelectionChanged;
        }

        /// <summary>
        /// Same no-argument dispatch as the keyboard callbacks.
        /// </summary>
        static void n_OnSelectionChanged (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<AddFavoriteFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSelectionChanged ();
        }

        [global::Android.Runtime.Register ("onSelectionChanged", "()V", "GetOnSelectionChangedHandler")]
        public virtual unsafe void OnSelectionChanged ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onSelectionChanged.()V", this, null);
        }

        /// <summary>
        /// Static Java helper that takes a manager, an anchor id, a long meeting number and a
        /// meeting id string, matching the descriptor (FragmentManager, I, J, String).
        /// </summary>
        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm, int anchorId, long meetingNumber, string meetingId)
        {
            // The meeting id string becomes a local reference first so the finally block can
            // always delete it, even if the call throws.
            IntPtr native_meetingId = JNIEnv.NewString (meetingId);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
                args [1] = new JniArgumentValue (anchorId);
                // The long is passed as a 64-bit JNI value, matching the J in the descriptor;
                // passing it as an int would not fit that signature.
                args [2] = new JniArgumentValue (meetingNumber);
                args [3] = new JniArgumentValue (native_meetingId);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;IJLjava/lang/String;)V", args);
            } finally {
                JNIEnv.DeleteLocalRef (native_meetingId);
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Peer of the nested Java class; the $ in the Java name marks it as nested in the fragment
        /// class.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/fragment/AddFavoriteFragment$InviteFailedDialog", DoNotGenerateAcw=true)]
        public class InviteFailedDialog : US.Torletor.Androidlib.App.ZMDialogFragment
        {
            /// <summary>
            /// Its own peer members, separate from the outer class, because it is a different Java
            /// class with its own method lookups.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/AddFavoriteFragment$InviteFailedDialog", typeof (InviteFailedDialog));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected InviteFailedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe InviteFailedDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }
        }

        /// <summary>
        /// Peer of a nested list adapter; Count, GetItem, GetItemId and GetView override the
        /// adapter calls so the list view reaches the Java implementation or a managed override.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/fragment/AddFavoriteFragment$SelectedListAdapter", DoNotGenerateAcw=true)]
        public class SelectedListAdapter : BaseAdapter
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/AddFavoriteFragment$SelectedListAdapter", typeof (SelectedListAdapter));

            /// <summary>
            /// Cached delegates for the adapter's Java callbacks, filled lazily by the
            /// Get...Handler methods below.
            /// </summary>
            static Delegate cb_getCount;
            static Delegate cb_getItem_I;
            static Delegate cb_getItemId_I;
            static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
            static Delegate cb_update_Ljava_util_List_;

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected SelectedListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java constructor takes the outer fragment as its first argument, which is how a
            /// Java inner class receives the instance that encloses it.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/fragment/AddFavoriteFragment;Landroid/content/Context;)V", "")]
            public unsafe SelectedListAdapter (AddFavoriteFragment __self, global::Android.Content.Context c) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The descriptor is built from the JNI name of the declaring type, so for this
                // class it reads
                // (Lcom/lorriren/videobox/fragment/AddFavoriteFragment;Landroid/content/Context;)V;
                // it is computed before the handle check even though only the creation path needs
                // it.
                string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;)V";

                // A handle already set means the Java side created the adapter and is only
                // attaching this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [2];
                    args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : __self.Handle);
                    args [1] = new JniArgumentValue (c == null ? IntPtr.Zero : c.Handle);
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                    SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                    // The same args array is passed to both steps, so the outer fragment and
                    // context handles must stay valid through both, which the KeepAlive calls
                    // below guarantee.
                    _members.InstanceMethods.FinishCreateInstance (signature, this, args);
                } finally {
                    GC.KeepAlive (__self);
                    GC.KeepAlive (c);
                }
            }

            static Delegate GetGetCountHandler ()
            {
                if (cb_getCount == null)
                    cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
                return cb_getCount;
            }

            /// <summary>
            /// Java asks for the item count here, and the managed Count property answers it, so an
            /// overriding Count supplies the value.
            /// </summary>
            static int n_GetCount (IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<SelectedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
            }

            /// <summary>
            /// Register sits on the getter because Java's getCount maps to this property's get
            /// accessor.
            /// </summary>
            public override unsafe int Count {
                [global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
                get {
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
                }
            }

            static Delegate GetGetItem_IHandler ()
            {
                if (cb_getItem_I == null)
                    cb_getItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetItem_I));
                return cb_getItem_I;
            }

            /// <summary>
            /// The managed result is turned into a new local handle for Java; a null item becomes a
            /// null reference.
            /// </summary>
            static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                SelectedListAdapter self = global::Java.Lang.Object.GetObject<SelectedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (self.GetItem (position));
            }

            /// <summary>
            /// Calls the Java getItem and wraps the returned object, taking ownership of its local
            /// reference.
            /// </summary>
            [global::Android.Runtime.Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
            public override unsafe global::Java.Lang.Object GetItem (int position)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (position);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetGetItemId_IHandler ()
            {
                if (cb_getItemId_I == null)
                    cb_getItemId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_GetItemId_I));
                return cb_getItemId_I;
            }

            /// <summary>
            /// Item ids travel as a long in both directions, matching the J return type.
            /// </summary>
            static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
            {
                return global::Java.Lang.Object.GetObject<SelectedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId (position);
            }

            [global::Android.Runtime.Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
            public override unsafe long GetItemId (int position)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (position);
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, args);
            }

            static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
            {
                if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                    cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_L (n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
                return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
            }

            /// <summary>
            /// convertView is null when the list has no view to recycle, and the wrapper then
            /// passes null to GetView.
            /// </summary>
            static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
            {
                SelectedListAdapter self = global::Java.Lang.Object.GetObject<SelectedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
                ViewGroup parent = global::Java.Lang.Object.GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
                // The view returned by GetView goes back to Java as a local reference.
                return JNIEnv.ToLocalJniHandle (self.GetView (position, convertView, parent));
            }

            [global::Android.Runtime.Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
            public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, ViewGroup parent)
            {
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [3];
                    args [0] = new JniArgumentValue (position);
                    args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : convertView.Handle);
                    args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
                    // Wraps the Java view that comes back, taking over its local reference.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                    return global::Java.Lang.Object.GetObject<global::Android.Views.View> (result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Both views stay reachable until Java returns, since only their handles were
                    // passed.
                    GC.KeepAlive (convertView);
                    GC.KeepAlive (parent);
                }
            }

            static Delegate GetUpdate_Ljava_util_List_Handler ()
            {
                if (cb_update_Ljava_util_List_ == null)
                    cb_update_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Update_Ljava_util_List_));
                return cb_update_Ljava_util_List_;
            }

            /// <summary>
            /// Presents the Java list of items as an IList, borrowing the handle, before calling
            /// the virtual Update.
            /// </summary>
            static void n_Update_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
            {
                SelectedListAdapter self = global::Java.Lang.Object.GetObject<SelectedListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IList<View.AddFavoriteItem> items = JavaList<View.AddFavoriteItem>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
                self.Update (items);
            }

            [global::Android.Runtime.Register ("update", "(Ljava/util/List;)V", "GetUpdate_Ljava_util_List_Handler")]
            public virtual unsafe void Update (IList<View.AddFavoriteItem> items)
            {
                // The managed list is converted to a Java list local reference, which the finally
                // block deletes after the call.
                IntPtr native_items = JavaList<View.AddFavoriteItem>.ToLocalJniHandle (items);
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue [1];
                    args [0] = new JniArgumentValue (native_items);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("update.(Ljava/util/List;)V", this, args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_items);
                    GC.KeepAlive (items);
                }
            }
        }
    }
}
