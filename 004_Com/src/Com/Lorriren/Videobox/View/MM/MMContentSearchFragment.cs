/*
 * Exposes a Java fragment class to .NET as a managed peer. Each bound method converts its
 * arguments into JNI values and invokes the matching Java member through the shared _members
 * table. Calls run in two directions. Managed code calling a method such as OnClick reaches Java
 * through InvokeVirtual*Method. When Java invokes a method that a managed subclass overrides, it
 * enters through the static n_ method, which finds the managed instance and calls the virtual C#
 * method. Each static cb_ field lazily caches the delegate that carries one such callback. String
 * and list arguments become JNI local references, and each method releases them in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.Text;
using Android.Animation;
using AndroidX.Fragment.App;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Widget;
using System.Collections;
using Com.Lorriren.Videobox.Tempbean;
using Java.Util;
using Com.Lorriren.Videobox;
using Android.Views.Animations;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
    /// <summary>
    /// DoNotGenerateAcw tells the build that the Java class already exists, so no Java callable
    /// wrapper is produced for this type. The Register name must match the Java class path exactly,
    /// or runtime lookups of the peer type fail.
    /// </summary>
    [Register ("com/lorriren/videobox/view/mm/MMContentSearchFragment", DoNotGenerateAcw = true)]
    public class MMContentSearchFragment : ZMDialogFragment, Android.Views.View.IOnClickListener, SimpleActivity.IExtListener, IOnContentFileOperatorListener
    {
            /// <summary>
            /// These constants mirror Java static fields. Because C# const values are inlined at
            /// compile time, editing a number here changes only managed callers and never the Java
            /// side, so the two can drift apart if only one is edited.
            /// </summary>
            [Register ("REQUEST_VIEW_FILE_DETAIL")]
            public const int RequestViewFileDetail = 3001;
            [Register ("REQUEST_GET_SHAREER")]
            public const int RequestGetShareer = 2014;
            [Register ("REQUEST_DO_SHAREER")]
            public const int RequestDoShareer = 2015;

            /// <summary>
            /// Shared by every instance and every static call in the outer class. It resolves the
            /// Java class once and then looks up method IDs by the "name.signature" strings passed
            /// to InstanceMethods and StaticMethods. A mistyped signature string only fails when
            /// that method is first called.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchFragment", typeof (MMContentSearchFragment));

            /// <summary>
            /// Each cb_ field holds the cached native callback for one overridable Java method. It
            /// stays null until the runtime asks for the handler named in the third argument of
            /// that method's Register attribute, which happens when a managed subclass overrides
            /// the method.
            /// </summary>
            static System.Delegate cb_Indicate_FileActionStatus;
            static System.Delegate cb_Indicate_FileAttachInfoUpdate;
            static System.Delegate cb_Indicate_PreviewDownloaded;
            static System.Delegate cb_onBackPressed;
            static System.Delegate cb_onClick;
            static System.Delegate cb_onIndicateInfoUpdatedWithJID;
            static System.Delegate cb_onKeyboardClosed;
            static System.Delegate cb_onKeyboardOpen;
            static System.Delegate cb_onSearchRequested;
            static System.Delegate cb_onTipLayerTouched;
            static System.Delegate cb_onZoomFileCancelTransfer;
            static System.Delegate cb_onZoomFileClick;
            static System.Delegate cb_onZoomFileClick2;
            static System.Delegate cb_onZoomFileIntegrationClick;
            static System.Delegate cb_onZoomFileShared;
            static System.Delegate cb_onZoomFileSharerAction;

            /// <summary>
            /// Raw JNI class handle taken from the shared member table. Nested types and other
            /// bindings can use it to refer to the Java class without resolving it again.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returning the class's own table makes instance calls on this object resolve methods
            /// against the Java class MMContentSearchFragment, not against the base binding's
            /// class.
            /// </summary>
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType give the runtime the Java class and the managed
            /// type of this binding. The runtime compares them with an instance's actual type when
            /// deciding whether a managed subclass is involved in dispatch.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java object that already exists. The transfer value
            /// says whether this peer takes over the incoming reference or leaves it with the
            /// caller.
            /// </summary>
            protected MMContentSearchFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java object by calling its no-argument constructor, then binds it to
            /// this managed instance.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe MMContentSearchFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";
                // A nonzero Handle means the peer was already bound, for example when Java created
                // the object and activated this managed wrapper. Creating a second Java object
                // here would orphan one of them, so the constructor returns early.
                if (Handle != IntPtr.Zero)
                    return;
                // StartCreateInstance creates the Java object for GetType(). For a managed
                // subclass it uses that subclass's Java wrapper class, so overrides can receive
                // callbacks.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // TransferLocalRef hands the local reference to the peer, which keeps its own
                // reference and releases the local one. Without this step the handle would stop
                // being valid once the native frame ends.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body only after SetHandle. Callbacks that the
                // constructor makes into managed overrides then find an already-bound peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Connector named in OnBackPressed's Register attribute. It builds the JNI callback
            /// delegate on first use and returns the same cached delegate on every later request.
            /// </summary>
            static System.Delegate GetOnBackPressedHandler ()
            {
                // From n_OnBackPressed's signature, the marshal delegate takes the JNI environment
                // and the this pointer and returns a Java boolean. JNINativeWrapper wraps it so
                // that managed exceptions are handled before control returns to Java.
                if (cb_onBackPressed == null)
                    cb_onBackPressed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnBackPressed));
                return cb_onBackPressed;
            }

            /// <summary>
            /// Entry point used when Java calls onBackPressed on an object whose managed type
            /// overrides it. It maps the Java this pointer back to the managed instance and returns
            /// the override's result to Java.
            /// </summary>
            static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the incoming reference with the JNI caller. The wrapper
                // must not delete a reference it does not own.
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnBackPressed ();
            }

            /// <summary>
            /// The third Register argument links this virtual method to GetOnBackPressedHandler.
            /// That is how a C# override becomes visible to Java callers.
            /// </summary>
            [Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
            public virtual unsafe bool OnBackPressed()
            {
               // Invoking the Java method virtually means a Java subclass implementation takes
               // effect. A managed override calling base.OnBackPressed reaches the Java
               // implementation through this line.
               return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
            }

            /// <summary>
            /// Lazily builds the callback for onClick(View). Its delegate shape takes one object
            /// reference in addition to the environment and this pointer, and returns nothing.
            /// </summary>
            static System.Delegate GetOnClick_Landroid_view_View_Handler ()
            {
                if (cb_onClick == null)
                    cb_onClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
                return cb_onClick;
            }

            /// <summary>
            /// Converts both Java references, the fragment and the clicked view, into managed
            /// wrappers before calling the managed OnClick, which satisfies IOnClickListener.
            /// </summary>
            static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null native_v produces a null View, so an override must handle v being null.
                var v = Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
                __this.OnClick (v);
            }

            /// <summary>
            /// Binds onClick(View). The managed signature is how this class fulfils
            /// Android.Views.View.IOnClickListener.
            /// </summary>
            [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
            public virtual unsafe void OnClick(Android.Views.View v)
            {
                try {
                    // stackalloc keeps the argument buffer off the managed heap. The buffer stays
                    // valid only until the method returns, which is after the JNI call completes.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null view is passed to Java as a null reference, not as an error.
                    __args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : v.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
                } finally {
                    // Keeps v's managed wrapper reachable until the Java call returns. Otherwise
                    // the collector could finalize it and release the handle while Java is still
                    // using it.
                    GC.KeepAlive (v);
                }
            }

            /// <summary>
            /// Caches the callback for onIndicateInfoUpdatedWithJID(String), using the same
            /// one-reference, void-returning delegate shape as onClick.
            /// </summary>
            static System.Delegate GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler ()
            {
                if (cb_onIndicateInfoUpdatedWithJID == null)
                    cb_onIndicateInfoUpdatedWithJID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_));
                return cb_onIndicateInfoUpdatedWithJID;
            }

            /// <summary>
            /// The Java string argument is copied into a managed string before the override runs,
            /// so the override never handles raw JNI references.
            /// </summary>
            static void n_OnIndicateInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null Java string gives a null managed string, so overrides receive null jid
                // values unchanged.
                var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
                __this.OnIndicateInfoUpdatedWithJID (jid);
            }

            /// <summary>
            /// jid travels to Java as a new local string reference, which the finally block
            /// deletes.
            /// </summary>
            [Register ("onIndicateInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetOnIndicateInfoUpdatedWithJID_Ljava_lang_String_Handler")]
            public virtual unsafe void OnIndicateInfoUpdatedWithJID(string jid)
            {
                // NewString creates a local reference that has to be released. Local reference
                // slots are limited per native frame, so leaking them in frequently called methods
                // can exhaust the table.
                IntPtr native_jid = JNIEnv.NewString (jid);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_jid);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Deleting in finally frees the reference even when the Java method throws and
                    // the exception propagates back to managed code.
                    JNIEnv.DeleteLocalRef (native_jid);
                }
            }

            /// <summary>
            /// Caches the callback for the no-argument void method onKeyboardClosed.
            /// </summary>
            static System.Delegate GetOnKeyboardClosedHandler ()
            {
                if (cb_onKeyboardClosed == null)
                    cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnKeyboardClosed));
                return cb_onKeyboardClosed;
            }

            /// <summary>
            /// Has no arguments to convert. It only resolves the managed instance and forwards the
            /// call.
            /// </summary>
            static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnKeyboardClosed ();
            }

            /// <summary>
            /// Binds onKeyboardClosed. Overriding it in C# lets managed code react when Java
            /// reports that the keyboard has closed.
            /// </summary>
            [Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
            public virtual unsafe void OnKeyboardClosed()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
            }

            /// <summary>
            /// Caches the callback for the no-argument void method onKeyboardOpen. This is a
            /// different cached delegate from the one used by onKeyboardClosed.
            /// </summary>
            static System.Delegate GetOnKeyboardOpenHandler ()
            {
                if (cb_onKeyboardOpen == null)
                    cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnKeyboardOpen));
                return cb_onKeyboardOpen;
            }

            static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnKeyboardOpen ();
            }

            /// <summary>
            /// Binds onKeyboardOpen. It pairs with OnKeyboardClosed, and each has its own callback
            /// field.
            /// </summary>
            [Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
            public virtual unsafe void OnKeyboardOpen()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
            }

            /// <summary>
            /// Caches the callback for onSearchRequested, which returns a Java boolean, like
            /// onBackPressed.
            /// </summary>
            static System.Delegate GetOnSearchRequestedHandler ()
            {
                if (cb_onSearchRequested == null)
                    cb_onSearchRequested = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnSearchRequested));
                return cb_onSearchRequested;
            }

            /// <summary>
            /// The boolean returned by the managed override becomes the JNI return value seen by
            /// the Java caller.
            /// </summary>
            static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnSearchRequested ();
            }

            /// <summary>
            /// Calls Java's onSearchRequested and returns its boolean unchanged.
            /// </summary>
            [Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
            public virtual unsafe bool OnSearchRequested()
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
            }

            /// <summary>
            /// Caches the callback for onTipLayerTouched, another no-argument method that returns a
            /// boolean.
            /// </summary>
            static System.Delegate GetOnTipLayerTouchedHandler ()
            {
                if (cb_onTipLayerTouched == null)
                    cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_OnTipLayerTouched));
                return cb_onTipLayerTouched;
            }

            static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.OnTipLayerTouched ();
            }

            /// <summary>
            /// Binds onTipLayerTouched. The boolean result comes straight from the Java
            /// implementation, or from a managed override when one exists.
            /// </summary>
            [Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
            public virtual unsafe bool OnTipLayerTouched()
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
            }

            /// <summary>
            /// Caches the callback for onZoomFileCancelTransfer(String).
            /// </summary>
            static System.Delegate GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler ()
            {
                if (cb_onZoomFileCancelTransfer == null)
                    cb_onZoomFileCancelTransfer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnZoomFileCancelTransfer_Ljava_lang_String_));
                return cb_onZoomFileCancelTransfer;
            }

            /// <summary>
            /// Copies the fileId string and forwards it. A null Java string arrives in the override
            /// as null.
            /// </summary>
            static void n_OnZoomFileCancelTransfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileCancelTransfer (fileId);
            }

            /// <summary>
            /// Sends fileId as a local string reference that is always deleted after the call.
            /// </summary>
            [Register ("onZoomFileCancelTransfer", "(Ljava/lang/String;)V", "GetOnZoomFileCancelTransfer_Ljava_lang_String_Handler")]
            public virtual unsafe void OnZoomFileCancelTransfer(string fileId)
            {
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fileId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileCancelTransfer.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_fileId);
                }
            }

            /// <summary>
            /// Caches the callback for the one-argument Java overload onZoomFileClick(String). The
            /// two-argument overload uses the separate field cb_onZoomFileClick2.
            /// </summary>
            static System.Delegate GetOnZoomFileClick_Ljava_lang_String_Handler ()
            {
                if (cb_onZoomFileClick == null)
                    cb_onZoomFileClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnZoomFileClick_Ljava_lang_String_));
                return cb_onZoomFileClick;
            }

            /// <summary>
            /// Handles Java calls to the single-string overload only. The list overload enters
            /// through n_OnZoomFileClick2.
            /// </summary>
            static void n_OnZoomFileClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileClick (fileId);
            }

            /// <summary>
            /// Binds the one-argument Java overload of onZoomFileClick.
            /// </summary>
            [Register ("onZoomFileClick", "(Ljava/lang/String;)V", "GetOnZoomFileClick_Ljava_lang_String_Handler")]
            public virtual unsafe void OnZoomFileClick(string fileId)
            {
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fileId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileClick.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_fileId);
                }
            }

            /// <summary>
            /// Caches the callback for onZoomFileClick(String, List). Its delegate shape carries
            /// two object references.
            /// </summary>
            static System.Delegate GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler ()
            {
                if (cb_onZoomFileClick2 == null)
                    cb_onZoomFileClick2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_));
                return cb_onZoomFileClick2;
            }

            /// <summary>
            /// Converts both the file id and the Java list before calling OnZoomFileClick2.
            /// </summary>
            static void n_OnZoomFileClick2_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_fileIds)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                // FromJniHandle with DoNotTransfer wraps the caller's java.util.List as an
                // IList<string> without taking ownership of the reference.
                var fileIds = JavaList<string>.FromJniHandle (native_fileIds, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileClick2 (fileId, fileIds);
            }

            /// <summary>
            /// Binds the Java overload onZoomFileClick(String, List) under the managed name
            /// OnZoomFileClick2. The Java name and signature in the attribute, not the C# name,
            /// decide which Java method is called.
            /// </summary>
            [Register ("onZoomFileClick", "(Ljava/lang/String;Ljava/util/List;)V", "GetOnZoomFileClick2_Ljava_lang_String_Ljava_util_List_Handler")]
            public virtual unsafe void OnZoomFileClick2(string fileId, IList<string> fileIds)
            {
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                // ToLocalJniHandle yields a local java.util.List reference for fileIds. Like the
                // string, it has to be deleted after the call.
                IntPtr native_fileIds = JavaList<string>.ToLocalJniHandle (fileIds);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (native_fileId);
                    __args [1] = new JniArgumentValue (native_fileIds);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileClick.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
                } finally {
                    // Both local references are released in reverse order of need, whether or not
                    // the Java call succeeded.
                    JNIEnv.DeleteLocalRef (native_fileId);
                    JNIEnv.DeleteLocalRef (native_fileIds);
                    // Keeps the managed list reachable until the call has finished with its
                    // handle.
                    GC.KeepAlive (fileIds);
                }
            }

            /// <summary>
            /// Caches the callback for onZoomFileIntegrationClick(String).
            /// </summary>
            static System.Delegate GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler ()
            {
                if (cb_onZoomFileIntegrationClick == null)
                    cb_onZoomFileIntegrationClick = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnZoomFileIntegrationClick_Ljava_lang_String_));
                return cb_onZoomFileIntegrationClick;
            }

            /// <summary>
            /// Copies the url string from Java and forwards it to the managed method.
            /// </summary>
            static void n_OnZoomFileIntegrationClick_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileIntegrationClick (url);
            }

            /// <summary>
            /// Sends url to Java as a local string reference and deletes it afterwards.
            /// </summary>
            [Register ("onZoomFileIntegrationClick", "(Ljava/lang/String;)V", "GetOnZoomFileIntegrationClick_Ljava_lang_String_Handler")]
            public virtual unsafe void OnZoomFileIntegrationClick(string url)
            {
                IntPtr native_url = JNIEnv.NewString (url);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_url);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileIntegrationClick.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_url);
                }
            }

            /// <summary>
            /// Caches the callback for onZoomFileShared(String).
            /// </summary>
            static System.Delegate GetOnZoomFileShared_Ljava_lang_String_Handler ()
            {
                if (cb_onZoomFileShared == null)
                    cb_onZoomFileShared = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnZoomFileShared_Ljava_lang_String_));
                return cb_onZoomFileShared;
            }

            /// <summary>
            /// Copies the fileId string and calls the managed OnZoomFileShared.
            /// </summary>
            static void n_OnZoomFileShared_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileShared (fileId);
            }

            /// <summary>
            /// Binds onZoomFileShared. The single fileId argument follows the same create, call and
            /// delete cycle as the other string methods.
            /// </summary>
            [Register ("onZoomFileShared", "(Ljava/lang/String;)V", "GetOnZoomFileShared_Ljava_lang_String_Handler")]
            public virtual unsafe void OnZoomFileShared(string fileId)
            {
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_fileId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileShared.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_fileId);
                }
            }

            /// <summary>
            /// Caches the callback for onZoomFileSharerAction. Its delegate takes two object
            /// references followed by two Java booleans, matching the ZZ at the end of the JNI
            /// signature.
            /// </summary>
            static System.Delegate GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler ()
            {
                if (cb_onZoomFileSharerAction == null)
                    cb_onZoomFileSharerAction = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZZ_V (n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ));
                return cb_onZoomFileSharerAction;
            }

            /// <summary>
            /// The two booleans arrive as plain values and need no conversion. Only fileId and the
            /// action object are turned into managed wrappers.
            /// </summary>
            static void n_OnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileId, IntPtr native_action, bool isSharedMutiChat, bool isShowDeleteItem)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java MMZoomShareAction without taking ownership. A null
                // reference yields a null action.
                var action = Java.Lang.Object.GetObject<MMZoomShareAction> (native_action, JniHandleOwnership.DoNotTransfer);
                __this.OnZoomFileSharerAction (fileId, action, isSharedMutiChat, isShowDeleteItem);
            }

            /// <summary>
            /// Argument order in the buffer must follow the JNI signature: String,
            /// MMZoomShareAction, then two booleans. Reordering them would pass values to the wrong
            /// Java parameters.
            /// </summary>
            [Register ("onZoomFileSharerAction", "(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", "GetOnZoomFileSharerAction_Ljava_lang_String_Lcom_lorriren_videobox_view_mm_MMZoomShareAction_ZZHandler")]
            public virtual unsafe void OnZoomFileSharerAction(string fileId, MMZoomShareAction action, bool isSharedMutiChat, bool isShowDeleteItem)
            {
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (native_fileId);
                    // Passes the existing handle of the action wrapper, so no new reference is
                    // created and nothing has to be deleted for it.
                    __args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
                    // Booleans are stored directly in the argument buffer as Java boolean values.
                    __args [2] = new JniArgumentValue (isSharedMutiChat);
                    __args [3] = new JniArgumentValue (isShowDeleteItem);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("onZoomFileSharerAction.(Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;ZZ)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_fileId);
                    // Only fileId was created here and needs deleting. action is merely kept alive
                    // until the call completes.
                    GC.KeepAlive (action);
                }
            }

            /// <summary>
            /// Caches the callback for Indicate_FileActionStatus. Its delegate takes an int
            /// followed by five string references.
            /// </summary>
            static System.Delegate GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
            {
                if (cb_Indicate_FileActionStatus == null)
                    cb_Indicate_FileActionStatus = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLLLL_V (n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
                return cb_Indicate_FileActionStatus;
            }

            /// <summary>
            /// Copies all five strings in parameter order before calling the override. Any of them
            /// may be null if Java passes null.
            /// </summary>
            static void n_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int actionType, IntPtr native_fileId, IntPtr native_actionOwner, IntPtr native_fileName, IntPtr native_sessionId, IntPtr native_msgId)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Each GetString call makes an independent managed copy, so the override can keep
                // these values after the call returns.
                var fileId = JNIEnv.GetString (native_fileId, JniHandleOwnership.DoNotTransfer);
                var actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
                var fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
                var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
                var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_FileActionStatus (actionType, fileId, actionOwner, fileName, sessionId, msgId);
            }

            /// <summary>
            /// Six arguments are marshalled in JNI signature order. The int actionType goes first
            /// and the five strings follow.
            /// </summary>
            [Register ("Indicate_FileActionStatus", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
            public virtual unsafe void Indicate_FileActionStatus(int actionType, string fileId, string actionOwner, string fileName, string sessionId, string msgId)
            {
                // Five local references are created before the try block. If one NewString call
                // threw, the references created before it would not reach the finally block.
                IntPtr native_fileId = JNIEnv.NewString (fileId);
                IntPtr native_actionOwner = JNIEnv.NewString (actionOwner);
                IntPtr native_fileName = JNIEnv.NewString (fileName);
                IntPtr native_sessionId = JNIEnv.NewString (sessionId);
                IntPtr native_msgId = JNIEnv.NewString (msgId);
                try {
                    // The buffer size has to equal the argument count in the signature string,
                    // which is six here.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                    __args [0] = new JniArgumentValue (actionType);
                    __args [1] = new JniArgumentValue (native_fileId);
                    __args [2] = new JniArgumentValue (native_actionOwner);
                    __args [3] = new JniArgumentValue (native_fileName);
                    __args [4] = new JniArgumentValue (native_sessionId);
                    __args [5] = new JniArgumentValue (native_msgId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileActionStatus.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // All five string references are deleted in finally, so repeated status
                    // notifications do not pile up local references.
                    JNIEnv.DeleteLocalRef (native_fileId);
                    JNIEnv.DeleteLocalRef (native_actionOwner);
                    JNIEnv.DeleteLocalRef (native_fileName);
                    JNIEnv.DeleteLocalRef (native_sessionId);
                    JNIEnv.DeleteLocalRef (native_msgId);
                }
            }

            /// <summary>
            /// Caches the callback for Indicate_FileAttachInfoUpdate, whose delegate shape is two
            /// string references and an int.
            /// </summary>
            static System.Delegate GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_Indicate_FileAttachInfoUpdate == null)
                    cb_Indicate_FileAttachInfoUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I));
                return cb_Indicate_FileAttachInfoUpdate;
            }

            /// <summary>
            /// Copies reqID and webFileID and passes result through unchanged as a Java int.
            /// </summary>
            static void n_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, IntPtr native_webFileID, int result)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
                var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_FileAttachInfoUpdate (reqID, webFileID, result);
            }

            /// <summary>
            /// Sends two strings and an int. Only the two strings need releasing afterwards.
            /// </summary>
            [Register ("Indicate_FileAttachInfoUpdate", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_IHandler")]
            public virtual unsafe void Indicate_FileAttachInfoUpdate(string reqID, string webFileID, int result)
            {
                IntPtr native_reqID = JNIEnv.NewString (reqID);
                IntPtr native_webFileID = JNIEnv.NewString (webFileID);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_reqID);
                    __args [1] = new JniArgumentValue (native_webFileID);
                    // The int result is written straight into the argument buffer, with no
                    // reference to manage.
                    __args [2] = new JniArgumentValue (result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_FileAttachInfoUpdate.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_reqID);
                    JNIEnv.DeleteLocalRef (native_webFileID);
                }
            }

            /// <summary>
            /// Caches the callback for Indicate_PreviewDownloaded. It has the same delegate shape
            /// as Indicate_FileAttachInfoUpdate but its own cache field.
            /// </summary>
            static System.Delegate GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler ()
            {
                if (cb_Indicate_PreviewDownloaded == null)
                    cb_Indicate_PreviewDownloaded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLI_V (n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I));
                return cb_Indicate_PreviewDownloaded;
            }

            /// <summary>
            /// Mirrors n_Indicate_FileAttachInfoUpdate: it copies two strings, forwards the int,
            /// and calls the managed method.
            /// </summary>
            static void n_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, IntPtr native_webFileID, int result)
            {
                var __this = Java.Lang.Object.GetObject<MMContentSearchFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
                var webFileID = JNIEnv.GetString (native_webFileID, JniHandleOwnership.DoNotTransfer);
                __this.Indicate_PreviewDownloaded (reqId, webFileID, result);
            }

            /// <summary>
            /// Binds Indicate_PreviewDownloaded with the same create, invoke and delete pattern as
            /// Indicate_FileAttachInfoUpdate.
            /// </summary>
            [Register ("Indicate_PreviewDownloaded", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetIndicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_IHandler")]
            public virtual unsafe void Indicate_PreviewDownloaded(string reqId, string webFileID, int result)
            {
                IntPtr native_reqId = JNIEnv.NewString (reqId);
                IntPtr native_webFileID = JNIEnv.NewString (webFileID);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                    __args [0] = new JniArgumentValue (native_reqId);
                    __args [1] = new JniArgumentValue (native_webFileID);
                    __args [2] = new JniArgumentValue (result);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_PreviewDownloaded.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_reqId);
                    JNIEnv.DeleteLocalRef (native_webFileID);
                }
            }

            /// <summary>
            /// Managed peer for the Java nested class SharerActionContextMenuItem. The $ in the
            /// registered name is Java's separator for a nested class, and it must match for the
            /// runtime to find the class.
            /// </summary>
            [Register ("com/lorriren/videobox/view/mm/MMContentSearchFragment$SharerActionContextMenuItem", DoNotGenerateAcw = true)]
            public class SharerActionContextMenuItem : ZMSimpleMenuItem
            {
                /// <summary>
                /// ActionJump and ActionUnshare mirror Java's ACTION_JUMP and ACTION_UNSHARE. As
                /// with the outer constants, they are inlined into managed callers.
                /// </summary>
                [Register ("ACTION_JUMP")]
                public const int ActionJump = 0;
                [Register ("ACTION_UNSHARE")]
                public const int ActionUnshare = 1;

                /// <summary>
                /// A separate member table is required because this nested type is its own Java
                /// class. Using the outer _members would look up methods on the wrong class.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchFragment$SharerActionContextMenuItem", typeof (SharerActionContextMenuItem));

                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java menu item. The transfer value decides whether its
                /// reference is taken over.
                /// </summary>
                protected SharerActionContextMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// Creates the Java menu item through its four-argument constructor, which takes a
                /// label, an int action, a file id and a share action.
                /// </summary>
                [Register (".ctor", "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
                public unsafe SharerActionContextMenuItem(string label, int action, string fileId, MMZoomShareAction shareAction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    const string __id = "(Ljava/lang/String;ILjava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V";
                    // Skips creation when the peer is already bound, as in the outer class's
                    // constructor.
                    if (Handle != IntPtr.Zero)
                        return;
                    // Both strings are converted before the try block. The finally block releases
                    // them after the Java constructor has run.
                    IntPtr native_label = JNIEnv.NewString (label);
                    IntPtr native_fileId = JNIEnv.NewString (fileId);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                        __args [0] = new JniArgumentValue (native_label);
                        __args [1] = new JniArgumentValue (action);
                        __args [2] = new JniArgumentValue (native_fileId);
                        // A null shareAction is passed to the Java constructor as a null
                        // reference.
                        __args [3] = new JniArgumentValue (shareAction == null ? IntPtr.Zero : shareAction.Handle);
                        // The same argument buffer is passed to both StartCreateInstance and
                        // FinishCreateInstance, because both steps need the constructor arguments.
                        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                    } finally {
                        // The label and fileId local references are released after construction.
                        // The Java object gets its own references to whatever it keeps.
                        JNIEnv.DeleteLocalRef (native_label);
                        JNIEnv.DeleteLocalRef (native_fileId);
                        GC.KeepAlive (shareAction);
                    }
                }
            }

            /// <summary>
            /// Managed peer for the Java nested dialog class UnshareAlertDialog. Like the outer
            /// type, it derives from ZMDialogFragment.
            /// </summary>
            [Register ("com/lorriren/videobox/view/mm/MMContentSearchFragment$UnshareAlertDialog", DoNotGenerateAcw = true)]
            public class UnshareAlertDialog : ZMDialogFragment
            {
                /// <summary>
                /// A member table of its own is used for the UnshareAlertDialog Java class, for
                /// both its constructor and its static method.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMContentSearchFragment$UnshareAlertDialog", typeof (UnshareAlertDialog));

                internal static IntPtr class_ref {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                protected override System.Type ThresholdType {
                    get { return _members.ManagedPeerType; }
                }

                protected UnshareAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
                }

                /// <summary>
                /// No-argument constructor with the same early return and two-step creation as the
                /// outer class.
                /// </summary>
                [Register (".ctor", "()V", "")]
                public unsafe UnshareAlertDialog() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    const string __id = "()V";
                    if (Handle != IntPtr.Zero)
                        return;
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, null);
                }

                /// <summary>
                /// Static call, so no instance handle is involved. The Java method is looked up by
                /// name and signature on UnshareAlertDialog's class.
                /// </summary>
                [Register ("showUnshareAlertDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", "")]
                public static unsafe void ShowUnshareAlertDialog(FragmentManager fm, string fileId, MMZoomShareAction action)
                {
                    IntPtr native_fileId = JNIEnv.NewString (fileId);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                        // A null FragmentManager is passed to Java as a null reference, and
                        // nothing is checked on the managed side.
                        __args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : fm.Handle);
                        __args [1] = new JniArgumentValue (native_fileId);
                        __args [2] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
                        // StaticMethods invokes the Java static method directly, so managed
                        // overrides play no part here.
                        _members.StaticMethods.InvokeVoidMethod ("showUnshareAlertDialog.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Lcom/lorriren/videobox/view/mm/MMZoomShareAction;)V", __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_fileId);
                        // Both managed wrappers stay reachable until Java returns. Otherwise their
                        // handles could be released during the call.
                        GC.KeepAlive (fm);
                        GC.KeepAlive (action);
                    }
                }
            }

        /// <summary>
        /// Static helper on the outer class. obj is typed as java.lang.Object in the JNI signature,
        /// so any Java peer can be passed and null becomes a Java null.
        /// </summary>
        [Register ("showAsFragment", "(Ljava/lang/Object;Z)V", "")]
        public static unsafe void ShowAsFragment(Java.Lang.Object obj, bool isOwnerMode)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                __args [1] = new JniArgumentValue (isOwnerMode);
                // Chooses the Java overload whose signature is (Object, boolean). The three
                // ShowAsFragment overloads differ only in the signature string they send.
                _members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;Z)V", __args);
            } finally {
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Adds a filter string to the two-argument overload and calls the (Object, boolean,
        /// String) Java method.
        /// </summary>
        [Register ("showAsFragment", "(Ljava/lang/Object;ZLjava/lang/String;)V", "")]
        public static unsafe void ShowAsFragment(Java.Lang.Object obj, bool isOwnerMode, string filter)
        {
            // A null filter becomes a null Java string, because NewString yields a zero reference
            // for null input.
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                __args [1] = new JniArgumentValue (isOwnerMode);
                __args [2] = new JniArgumentValue (native_filter);
                _members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;ZLjava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filter);
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// The four-argument overload also passes an int requestCode, placed second to match the
        /// Java signature (Object, int, boolean, String).
        /// </summary>
        [Register ("showAsFragment", "(Ljava/lang/Object;IZLjava/lang/String;)V", "")]
        public static unsafe void ShowAsFragment(Java.Lang.Object obj, int requestCode, bool isOwnerMode, string filter)
        {
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : obj.Handle);
                // requestCode is passed as a raw Java int without range checks. Its meaning
                // depends on the Java method receiving it.
                __args [1] = new JniArgumentValue (requestCode);
                __args [2] = new JniArgumentValue (isOwnerMode);
                __args [3] = new JniArgumentValue (native_filter);
                // Releases the filter reference even if the Java call throws. obj is only kept
                // alive, because its handle was borrowed rather than created here.
                _members.StaticMethods.InvokeVoidMethod ("showAsFragment.(Ljava/lang/Object;IZLjava/lang/String;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filter);
                GC.KeepAlive (obj);
            }
        }
    }
}
