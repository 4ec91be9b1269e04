/*
 * Binds a Java dialog fragment and its nested list adapter and list item class to managed code, so
 * each managed member forwards to the Java implementation over JNI through a per-class
 * JniPeerMembers table. Calls go two ways. Managed callers invoke a Java method by its
 * name-and-signature key. Java calls into overridable members through static n_ callbacks, whose
 * delegates the Get...Handler methods build once and cache. Each n_ callback finds the managed
 * peer for the Java object and calls the virtual managed member, so a managed subclass override
 * runs even when Java starts the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox;
using static US.Torletor.Androidlib.Widget.QuickSearchListView;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/SelectCallInNumberFragment", DoNotGenerateAcw = true)]
    public partial class SelectCallInNumberFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener, Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener
    {
        public partial class CallInNumberItemComparator
        {
            /// <summary>
            /// Bridges the untyped comparator signature to the typed overload by casting both
            /// arguments to CallInNumberItem; an argument of any other type throws
            /// InvalidCastException here, while a null reference casts through unchanged.
            /// </summary>
            public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs)
            {
                return Compare((SelectCallInNumberFragment.CallInNumberItem)lhs, (SelectCallInNumberFragment.CallInNumberItem)rhs);
            }
        }

        // Metadata.xml XPath class reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']"
        [Register("com/lorriren/videobox/fragment/SelectCallInNumberFragment$CallInNumberAdapter", DoNotGenerateAcw = true)]
        public class CallInNumberAdapter : QuickSearchListDataAdapter
        {
            /// <summary>
            /// Lookup table for this nested Java class; every field access, constructor and method
            /// call in the adapter resolves its Java member through it, so the class name string
            /// must match the Java class exactly, including the $ that separates the nested class
            /// name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/SelectCallInNumberFragment$CallInNumberAdapter", typeof(CallInNumberAdapter));

            /// <summary>
            /// Raw handle of the Java class object; 'new' hides the base class's class_ref, so code
            /// reaching it through this type gets the adapter's class rather than the parent's.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes the Java.Lang.Object machinery resolve members against this class's table
            /// instead of the base adapter's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
            /// was bound for; both come from the same table, so they always agree with
            /// JniPeerMembers.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps a Java object that already exists instead of creating one; transfer tells the
            /// base class whether to take over the incoming reference or to leave it with its
            /// owner.
            /// </summary>
            protected CallInNumberAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/constructor[@name='SelectCallInNumberFragment$CallInNumberAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
            [Register(".ctor", "(Landroid/content/Context;)V", "")]
            public unsafe CallInNumberAdapter(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means the Java object already exists and this managed peer is
                // being attached to it, so a second Java instance must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    // Arguments go into a stack buffer in the order of the JNI signature; the only
                    // slot holds the Context.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(context);
                    // StartCreateInstance creates the Java object for the runtime type, which may
                    // be a managed subclass. SetHandle then binds this peer and takes ownership of
                    // the local reference before FinishCreateInstance completes construction, so
                    // the three calls must stay in this order.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed Context wrapper reachable until the JNI call that uses its
                    // handle has returned.
                    GC.KeepAlive(context);
                }
            }

            /// <summary>
            /// Cached marshalling delegate for getCount; holding it in a static field keeps it
            /// reachable for as long as Java may call through it.
            /// </summary>
            static System.Delegate cb_getCount;

            /// <summary>
            /// Java-side entry for getCount: looks up the managed peer without taking the
            /// reference, which Java still owns, and reads Count, so a managed override of Count
            /// answers the Java call.
            /// </summary>
            static int n_GetCount(IntPtr jnienv, IntPtr native__this)
            {
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
            }

            /// <summary>
            /// Named by the Register attribute on Count; the first call creates the delegate and
            /// every later call returns the same instance.
            /// </summary>
            static Delegate GetGetCountHandler()
            {
                if (cb_getCount == null)
                {
                    cb_getCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCount);
                }

                return cb_getCount;
            }

            public override unsafe int Count
            {
                // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='getCount' and count(parameter)=0]"
                [Register("getCount", "()I", "GetGetCountHandler")]
                get
                {
                    // No arguments, so the argument pointer is null; the Java int result comes
                    // back unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
                }
            }

            /// <summary>
            /// Cached delegate for getItem, kept alive the same way as the getCount one.
            /// </summary>
            static System.Delegate cb_getItem_I;

            /// <summary>
            /// Calls the managed GetItem and turns the wrapper it returns into a new local
            /// reference, which Java receives as the method's result.
            /// </summary>
            static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
            {
                Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetItem(position));
            }

            /// <summary>
            /// Builds the getItem delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetGetItem_IHandler()
            {
                if (cb_getItem_I == null)
                {
                    cb_getItem_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetItem_I);
                }

                return cb_getItem_I;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='getItem' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
            public override unsafe Java.Lang.Object GetItem(int position)
            {
                // The position is the single int argument; GetObject is given the returned local
                // reference with TransferLocalRef, so it takes ownership, and the item comes back
                // typed only as Java.Lang.Object.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(_members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cached delegate for getItemId.
            /// </summary>
            static System.Delegate cb_getItemId_I;

            /// <summary>
            /// Forwards the position to the managed GetItemId and returns its long to Java
            /// unchanged.
            /// </summary>
            static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
            {
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId(position);
            }

            /// <summary>
            /// Builds the getItemId delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetGetItemId_IHandler()
            {
                if (cb_getItemId_I == null)
                {
                    cb_getItemId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_J)n_GetItemId_I);
                }

                return cb_getItemId_I;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='getItemId' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
            public override unsafe long GetItemId(int position)
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(position);
                // The Java long result maps directly onto Int64, so no conversion happens.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, __args);
            }

            /// <summary>
            /// Cached delegate for getItemSortKey.
            /// </summary>
            static System.Delegate cb_getItemSortKey_Ljava_lang_Object_;

            /// <summary>
            /// Wraps the adapter and the item with DoNotTransfer because Java still owns both
            /// references, then returns the managed sort key as a fresh Java string for Java to
            /// receive.
            /// </summary>
            static IntPtr n_GetItemSortKey_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_oItem)
            {
                Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Java.Lang.Object oItem = global::Java.Lang.Object.GetObject<Java.Lang.Object>(native_oItem, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(__this.GetItemSortKey(oItem));
            }

            /// <summary>
            /// Builds the getItemSortKey delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetGetItemSortKey_Ljava_lang_Object_Handler()
            {
                if (cb_getItemSortKey_Ljava_lang_Object_ == null)
                {
                    cb_getItemSortKey_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetItemSortKey_Ljava_lang_Object_);
                }

                return cb_getItemSortKey_Ljava_lang_Object_;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='getItemSortKey' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
            [Register("getItemSortKey", "(Ljava/lang/Object;)Ljava/lang/String;", "GetGetItemSortKey_Ljava_lang_Object_Handler")]
            public override unsafe string GetItemSortKey(Java.Lang.Object oItem)
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(oItem);
                    // getItemSortKey returns a java.lang.String reference; GetString copies it
                    // into a managed string and, because of TransferLocalRef, frees the local
                    // reference afterwards.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getItemSortKey.(Ljava/lang/Object;)Ljava/lang/String;", this, __args);
                    return Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps the item wrapper alive until the Java call no longer needs its handle.
                    GC.KeepAlive(oItem);
                }
            }

            /// <summary>
            /// Cached delegate for getView.
            /// </summary>
            static System.Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

            static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
            {
                // All three wrappers are looked up with DoNotTransfer because the references
                // belong to the Java caller; the view the managed GetView returns goes back to
                // Java as a new local reference.
                Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Views.View convertView = global::Java.Lang.Object.GetObject<Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
                Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.GetView(position, convertView, parent));
            }

            /// <summary>
            /// Builds the getView delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
            {
                if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                {
                    cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_L)n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
                }

                return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
            [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
            public override unsafe Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
            {
                try
                {
                    // Argument order must match the signature: the int position, then the view to
                    // reuse, then the parent group.
                    var __args = stackalloc JniArgumentValue[3];
                    __args[0] = new JniArgumentValue(position);
                    __args[1] = new JniArgumentValue(convertView);
                    __args[2] = new JniArgumentValue(parent);
                    // The returned view reference is owned by GetObject through TransferLocalRef.
                    return Java.Lang.Object.GetObject<Android.Views.View>(_members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the two object arguments need keeping alive; the position is a value
                    // passed by copy.
                    GC.KeepAlive(convertView);
                    GC.KeepAlive(parent);
                }
            }

            /// <summary>
            /// Cached delegate for reloadAll.
            /// </summary>
            static System.Delegate cb_reloadAll;

            static void n_ReloadAll(IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the peer and calls the managed ReloadAll, so an override of it runs
                // when Java calls reloadAll.
                global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReloadAll();
            }

            /// <summary>
            /// Builds the reloadAll delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetReloadAllHandler()
            {
                if (cb_reloadAll == null)
                {
                    cb_reloadAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ReloadAll);
                }

                return cb_reloadAll;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='reloadAll' and count(parameter)=0]"
            [Register("reloadAll", "()V", "GetReloadAllHandler")]
            public virtual unsafe void ReloadAll()
            {
                // No arguments and no result, so only the name-and-signature key is passed.
                _members.InstanceMethods.InvokeVirtualVoidMethod("reloadAll.()V", this, null);
            }

            /// <summary>
            /// Cached delegate for setFilter.
            /// </summary>
            static System.Delegate cb_setFilter_Ljava_lang_String_;

            static void n_SetFilter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
            {
                Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment.CallInNumberAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetString with DoNotTransfer copies the Java string into a managed one and
                // leaves the reference with its Java owner.
                string filter = JNIEnv.GetString(native_filter, JniHandleOwnership.DoNotTransfer);
                __this.SetFilter(filter);
            }

            /// <summary>
            /// Builds the setFilter delegate once and reuses it afterwards.
            /// </summary>
            static Delegate GetSetFilter_Ljava_lang_String_Handler()
            {
                if (cb_setFilter_Ljava_lang_String_ == null)
                {
                    cb_setFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFilter_Ljava_lang_String_);
                }

                return cb_setFilter_Ljava_lang_String_;
            }

            // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberAdapter']/method[@name='setFilter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
            public virtual unsafe void SetFilter(string filter)
            {
                // The Java string is created before the try, so the finally always deletes its
                // local reference, whether the Java call returns or throws; without that delete,
                // each call would leave one local reference behind.
                IntPtr native_filter = Android.Runtime.JNIEnv.NewString(filter);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_filter);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFilter.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_filter);
                }
            }
        }

        // Metadata.xml XPath class reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']"
        [Register("com/lorriren/videobox/fragment/SelectCallInNumberFragment$CallInNumberItem", DoNotGenerateAcw = true)]
        public class CallInNumberItem : Java.Lang.Object, Java.IO.ISerializable
        {
            /// <summary>
            /// Reads and writes the Java instance field countryCode directly, without calling a
            /// Java method. The getter converts the returned local reference and frees it through
            /// TransferLocalRef. The setter creates a temporary Java string, stores it in the field
            /// and then deletes only its own local reference, since the field holds the string from
            /// then on.
            /// </summary>
            [Register("countryCode")]
            public string CountryCode
            {
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryCode']"
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("countryCode.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryCode']"
                set
                {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("countryCode.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Same direct field access as CountryCode, for the countryId field.
            /// </summary>
            [Register("countryId")]
            public string CountryId
            {
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryId']"
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("countryId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryId']"
                set
                {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("countryId.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Same direct field access as CountryCode, for the countryName field.
            /// </summary>
            [Register("countryName")]
            public string CountryName
            {
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryName']"
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("countryName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='countryName']"
                set
                {
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue("countryName.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    }
                    finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Same direct field access as CountryCode, for the phoneNumber field.
            /// </summary>
            [Register("phoneNumber")]
            public string PhoneNumber
            {
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='phoneNumber']"
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("phoneNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/field[@name='phoneNumber']"
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("phoneNumber.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }
            /// <summary>
            /// Raw handle of the item's Java class; 'new' hides the base class's class_ref.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Declared after class_ref, yet ready before it is read, because reading a static
            /// field first runs the class's static initializers.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/SelectCallInNumberFragment$CallInNumberItem", typeof(CallInNumberItem));
            /// <summary>
            /// Makes member lookups for the item go through its own table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType both come from the item's table, so they always
            /// agree with its JniPeerMembers.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java item instead of creating a new one.
            /// </summary>
            protected CallInNumberItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/android-runtime/class[@name='SelectCallInNumberFragment$CallInNumberItem']/constructor[@name='SelectCallInNumberFragment$CallInNumberItem' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
            [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe CallInNumberItem(string countryName, string phoneNumber, string countryCode, string countryId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creating a Java object when this peer is being attached to one that
                // already exists.
                if (Handle != IntPtr.Zero)
                    return;

                // One Java string is made per argument before the try, so the finally can delete
                // all four local references once the constructor call has returned or thrown.
                IntPtr native_countryName = Android.Runtime.JNIEnv.NewString(countryName);
                IntPtr native_phoneNumber = Android.Runtime.JNIEnv.NewString(phoneNumber);
                IntPtr native_countryCode = Android.Runtime.JNIEnv.NewString(countryCode);
                IntPtr native_countryId = Android.Runtime.JNIEnv.NewString(countryId);
                try
                {
                    // Slot order follows the Java constructor: countryName, phoneNumber,
                    // countryCode, countryId. This differs from the order in which the properties
                    // are declared, so callers must pass the arguments in this order.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                    __args[0] = new JniArgumentValue(native_countryName);
                    __args[1] = new JniArgumentValue(native_phoneNumber);
                    __args[2] = new JniArgumentValue(native_countryCode);
                    __args[3] = new JniArgumentValue(native_countryId);
                    // Same three-step creation as the adapter: create the object for the runtime
                    // type, bind this peer, then finish construction.
                    var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ((object)this).GetType(), __args);
                    SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    // Deletes only these local references; the new Java object is unaffected.
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_countryName);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_phoneNumber);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_countryCode);
                    Android.Runtime.JNIEnv.DeleteLocalRef(native_countryId);
                }
            }

        }

        /// <summary>
        /// Member lookups for the fragment itself resolve through its own table rather than the
        /// base dialog fragment's.
        /// </summary>
        public override unsafe JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Lookup table for the outer fragment class, shared by every instance and static call
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/SelectCallInNumberFragment", typeof(SelectCallInNumberFragment));

        /// <summary>
        /// Raw handle of the fragment's Java class; 'new' hides the base class's class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from the fragment's table, so they always
        /// agree with JniPeerMembers.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a fragment that Java already created, with transfer deciding who owns the incoming
        /// reference.
        /// </summary>
        protected SelectCallInNumberFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/field[@name='RESULT_ARG_CALLIN_NUMBER']"
        [Register("RESULT_ARG_CALLIN_NUMBER")]
        public const string ResultArgCallinNumber = "phoneNumber";

        // Metadata.xml XPath constructor reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/constructor[@name='SelectCallInNumberFragment' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe SelectCallInNumberFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java created the fragment first, so only the managed peer is
            // being set up here.
            if (Handle != IntPtr.Zero)
                return;

            // The no-argument constructor passes a null argument pointer through all three
            // creation steps.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onBackPressed.
        /// </summary>
        static System.Delegate cb_onBackPressed;

        static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the fragment peer and returns the managed OnBackPressed result to Java as
            // its boolean.
            return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBackPressed();
        }

        /// <summary>
        /// Builds the onBackPressed delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null)
            {
                cb_onBackPressed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnBackPressed);
            }

            return cb_onBackPressed;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onBackPressed' and count(parameter)=0]"
        [Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe bool OnBackPressed()
        {
            // Calls the Java onBackPressed and returns its boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onBackPressed.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for onClick.
        /// </summary>
        static System.Delegate cb_onClick_Landroid_view_View_;

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // Wraps the fragment and the clicked view without taking their references, then calls
            // the virtual managed OnClick.
            Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = global::Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        /// <summary>
        /// Builds the onClick delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
            {
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            }

            return cb_onClick_Landroid_view_View_;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                // The clicked view is the only argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(v);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps the view wrapper alive until the Java call has returned.
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// Cached delegate for onEditorAction.
        /// </summary>
        static System.Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;

        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Widget.TextView v = global::Java.Lang.Object.GetObject<Android.Widget.TextView>(native_v, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast to ImeAction without a range check, so a value the enum does not
            // name passes through as its number.
            Android.Views.InputMethods.ImeAction actionId = (Android.Views.InputMethods.ImeAction)native_actionId;
            Android.Views.KeyEvent e = global::Java.Lang.Object.GetObject<Android.Views.KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes the boolean that Java's onEditorAction returns.
            return __this.OnEditorAction(v, actionId, e);
        }

        /// <summary>
        /// Builds the onEditorAction delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
            {
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_Z)n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            }

            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onEditorAction' and count(parameter)=3 and parameter[1][@type='android.widget.TextView'] and parameter[2][@type='int'] and parameter[3][@type='android.view.KeyEvent']]"
        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] Android.Views.InputMethods.ImeAction actionId, Android.Views.KeyEvent e)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(v);
                __args[1] = new JniArgumentValue((int)actionId);
                __args[2] = new JniArgumentValue(e);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
            }
            finally
            {
                // Only the two object arguments need keeping alive; actionId is a value passed by
                // copy.
                GC.KeepAlive(v);
                GC.KeepAlive(e);
            }
        }

        /// <summary>
        /// Cached delegate for onKeyboardClosed.
        /// </summary>
        static System.Delegate cb_onKeyboardClosed;

        static void n_OnKeyboardClosed(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and calls the managed OnKeyboardClosed, so an override runs when
            // Java calls it.
            global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClosed();
        }

        /// <summary>
        /// Builds the onKeyboardClosed delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnKeyboardClosedHandler()
        {
            if (cb_onKeyboardClosed == null)
            {
                cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnKeyboardClosed);
            }

            return cb_onKeyboardClosed;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
        [Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
        public virtual unsafe void OnKeyboardClosed()
        {
            // No arguments and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardClosed.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onKeyboardOpen.
        /// </summary>
        static System.Delegate cb_onKeyboardOpen;

        static void n_OnKeyboardOpen(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the peer and calls the managed OnKeyboardOpen, so an override runs when
            // Java calls it.
            global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen();
        }

        /// <summary>
        /// Builds the onKeyboardOpen delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnKeyboardOpenHandler()
        {
            if (cb_onKeyboardOpen == null)
            {
                cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnKeyboardOpen);
            }

            return cb_onKeyboardOpen;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
        [Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
        public virtual unsafe void OnKeyboardOpen()
        {
            // No arguments and no result.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardOpen.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onSearchRequested.
        /// </summary>
        static System.Delegate cb_onSearchRequested;

        static bool n_OnSearchRequested(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed OnSearchRequested result to Java as its boolean.
            return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchRequested();
        }

        /// <summary>
        /// Builds the onSearchRequested delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnSearchRequestedHandler()
        {
            if (cb_onSearchRequested == null)
            {
                cb_onSearchRequested = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnSearchRequested);
            }

            return cb_onSearchRequested;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
        [Register("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
        public virtual unsafe bool OnSearchRequested()
        {
            // Calls the Java onSearchRequested and returns its boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSearchRequested.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for onTipLayerTouched.
        /// </summary>
        static System.Delegate cb_onTipLayerTouched;

        static bool n_OnTipLayerTouched(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed OnTipLayerTouched result to Java as its boolean.
            return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.SelectCallInNumberFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTipLayerTouched();
        }

        /// <summary>
        /// Builds the onTipLayerTouched delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetOnTipLayerTouchedHandler()
        {
            if (cb_onTipLayerTouched == null)
            {
                cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_OnTipLayerTouched);
            }

            return cb_onTipLayerTouched;
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
        [Register("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
        public virtual unsafe bool OnTipLayerTouched()
        {
            // Calls the Java onTipLayerTouched and returns its boolean unchanged.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTipLayerTouched.()Z", this, null);
        }

        // Metadata.xml XPath method reference: path="/android-runtime/class[@name='SelectCallInNumberFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, int requestCode)
        {
            // A static call with an empty connector in its Register attribute, so it has no n_
            // callback and cannot be overridden; it goes through StaticMethods and needs no
            // fragment instance.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(fragment);
                // The requestCode is passed as a plain int, after the calling fragment and in the
                // same order as the signature.
                __args[1] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
            }
            finally
            {
                // Only the fragment wrapper needs keeping alive; requestCode is a value passed by
                // copy.
                GC.KeepAlive(fragment);
            }
        }
    }
}
