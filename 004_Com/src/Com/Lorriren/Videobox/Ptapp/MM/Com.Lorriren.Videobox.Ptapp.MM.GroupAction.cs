/*
 * Exposes a Java class to C# through JNI, where every constructor, property and method call
 * forwards to the Java member with the same name and signature. Strings, string arrays and lists
 * become Java references, and each local reference this code creates is released in a finally
 * block. The static n_ methods carry calls the other way. When Java invokes an overridable member
 * on an object whose managed type overrides it, the runtime fetches a delegate through the
 * Get…Handler named in that member's Register attribute. The n_ method then locates the managed
 * peer and calls the virtual member. The base members keep no managed copy of any value and read
 * and write the Java object each time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {
    /// <summary>
    /// Maps this type to the named Java class. DoNotGenerateAcw=true stops the build from emitting
    /// a Java callable wrapper for this exact type, because the Java class it names is used
    /// directly; managed subclasses still get their own wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/GroupAction", DoNotGenerateAcw=true)]
    public class GroupAction : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Handle of the Java class reference held by _members, exposed internally for code that
        /// needs the raw jclass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so base-class invocation helpers resolve
        /// method IDs against this Java class rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the runtime tell an instance of exactly this bound
        /// type from an instance of a managed subclass when deciding how to dispatch calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass, taken from the same _members table so the two
        /// always describe one class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the
        /// reference or only borrows it. GetObject uses this path when a Java call returns an
        /// instance of this class.
        /// </summary>
        protected GroupAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Single member table for the class, shared by every instance and by the static methods;
        /// method IDs are resolved through it using the "name.signature" keys seen below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/GroupAction", typeof (GroupAction));

        /// <summary>
        /// Creates a new Java object by calling the six-argument Java constructor; the argument
        /// order must match the descriptor exactly: int, String, String[], boolean, boolean,
        /// String.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;[Ljava/lang/String;ZZLjava/lang/String;)V", "")]
        public unsafe GroupAction (int type, string owner, string[] buddies, bool isActionOwnerMe, bool isMeInBuddies, string newGroupName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java side is already constructing this object and
            // activating its managed peer, so creating a second Java instance here would orphan
            // one of them.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each conversion yields a local Java reference that must be freed in the finally
            // block below; owner and newGroupName become Java strings and buddies a Java String[].
            IntPtr native_owner = JNIEnv.NewString (owner);
            IntPtr native_buddies = JNIEnv.NewArray (buddies);
            IntPtr native_newGroupName = JNIEnv.NewString (newGroupName);
            try {
                // Stack buffer of six slots, one per constructor parameter, filled in descriptor
                // order; it lives only until the method returns and puts no load on the garbage
                // collector.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (native_owner);
                __args [2] = new JniArgumentValue (native_buddies);
                __args [3] = new JniArgumentValue (isActionOwnerMe);
                __args [4] = new JniArgumentValue (isMeInBuddies);
                __args [5] = new JniArgumentValue (native_newGroupName);
                // Passing the runtime type rather than typeof(GroupAction) lets a managed subclass
                // get an instance of its own Java wrapper class; this step allocates the object
                // without running the constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;[Ljava/lang/String;ZZLjava/lang/String;)V", ((object) this).GetType (), __args);
                // The handle must be set before FinishCreateInstance runs the Java constructor, so
                // that any overridden method the constructor calls back into can already find this
                // managed peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same
                // descriptor and arguments.
                _members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;[Ljava/lang/String;ZZLjava/lang/String;)V", this, __args);
            } finally {
                // Runs whether or not construction threw, so the three local references never
                // leak.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_owner);
                // The copy back and release only run for a non-null array. CopyArray writes the
                // Java array's elements back into the caller's managed array, so changes the Java
                // constructor made to the array's contents become visible in C#.
                if (buddies != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_buddies, buddies);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddies);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newGroupName);

                // Keeps the managed array reachable until after the copy back, so it cannot be
                // collected while its contents are still being written.
                global::System.GC.KeepAlive (buddies);
            }
        }

        /// <summary>
        /// The eight action constants below hold the values 0 through 7 with no gaps, each
        /// mirroring the Java static field named in its Register attribute. Because they are C#
        /// const, each number is compiled into any calling assembly, so changing one here needs
        /// those callers rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_ADD_BUDDIES")]
        public const int ActionAddBuddies = 3;

        [global::Android.Runtime.Register ("ACTION_DELETE_GROUP")]
        public const int ActionDeleteGroup = 2;

        [global::Android.Runtime.Register ("ACTION_MAKE_GROUP")]
        public const int ActionMakeGroup = 0;

        [global::Android.Runtime.Register ("ACTION_MODIFY_NAME")]
        public const int ActionModifyName = 1;

        [global::Android.Runtime.Register ("ACTION_MODIFY_OPTION")]
        public const int ActionModifyOption = 6;

        [global::Android.Runtime.Register ("ACTION_NEW_ADMIN")]
        public const int ActionNewAdmin = 7;

        [global::Android.Runtime.Register ("ACTION_QUIT_GROUP")]
        public const int ActionQuitGroup = 5;

        [global::Android.Runtime.Register ("ACTION_REMOVE_BUDDY")]
        public const int ActionRemoveBuddy = 4;

        /// <summary>
        /// Cached marshalling delegate for the Java getActionOwner callback; it stays null until
        /// the runtime first asks for it. Every cb_ field below follows the same pattern for its
        /// own member.
        /// </summary>
        static Delegate? cb_getActionOwner;

        /// <summary>
        /// Named in the Register attribute of ActionOwner's getter. The runtime calls it when
        /// registering a managed subclass's native methods. The delegate is built on the first call
        /// and the same instance is returned afterwards, which keeps it from being garbage
        /// collected while Java can still call it.
        /// </summary>
        static Delegate GetGetActionOwnerHandler ()
        {
            if (cb_getActionOwner == null)
                cb_getActionOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionOwner);
            return cb_getActionOwner;
        }

        /// <summary>
        /// Java-to-managed entry: finds the managed peer for the calling object without taking
        /// ownership of the handle, reads the virtual ActionOwner (the subclass override, if any),
        /// and returns it as a new local Java string.
        /// </summary>
        static IntPtr n_GetActionOwner (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActionOwner);
        }

        static Delegate? cb_setActionOwner_Ljava_lang_String_;

        static Delegate GetSetActionOwner_Ljava_lang_String_Handler ()
        {
            if (cb_setActionOwner_Ljava_lang_String_ == null)
                cb_setActionOwner_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionOwner_Ljava_lang_String_);
            return cb_setActionOwner_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the setter. The incoming string reference belongs to the Java
        /// caller, so it is only read, not released.
        /// </summary>
        static void n_SetActionOwner_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwner)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! on the next line only silences nullable warnings; a null Java string still
            // reaches the setter as null.
            string? actionOwner = JNIEnv.GetString (native_actionOwner, JniHandleOwnership.DoNotTransfer);
            __this.ActionOwner = actionOwner!;
        }

        static Delegate? cb_getActionOwnerId;

        static Delegate GetGetActionOwnerIdHandler ()
        {
            if (cb_getActionOwnerId == null)
                cb_getActionOwnerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionOwnerId);
            return cb_getActionOwnerId;
        }

        /// <summary>
        /// Same shape as n_GetActionOwner, applied to ActionOwnerId.
        /// </summary>
        static IntPtr n_GetActionOwnerId (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActionOwnerId);
        }

        static Delegate? cb_setActionOwnerId_Ljava_lang_String_;

        static Delegate GetSetActionOwnerId_Ljava_lang_String_Handler ()
        {
            if (cb_setActionOwnerId_Ljava_lang_String_ == null)
                cb_setActionOwnerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActionOwnerId_Ljava_lang_String_);
            return cb_setActionOwnerId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and assigns it through the virtual ActionOwnerId
        /// setter.
        /// </summary>
        static void n_SetActionOwnerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_actionOwnerId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? actionOwnerId = JNIEnv.GetString (native_actionOwnerId, JniHandleOwnership.DoNotTransfer);
            __this.ActionOwnerId = actionOwnerId!;
        }

        static Delegate? cb_getActionType;

        static Delegate GetGetActionTypeHandler ()
        {
            if (cb_getActionType == null)
                cb_getActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActionType);
            return cb_getActionType;
        }

        /// <summary>
        /// Primitive results need no conversion: the int from the virtual property goes straight
        /// back to Java.
        /// </summary>
        static int n_GetActionType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ActionType;
        }

        static Delegate? cb_setActionType_I;

        static Delegate GetSetActionType_IHandler ()
        {
            if (cb_setActionType_I == null)
                cb_setActionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActionType_I);
            return cb_setActionType_I;
        }

        /// <summary>
        /// The int arrives as a plain value, so no reference has to be converted or released.
        /// </summary>
        static void n_SetActionType_I (IntPtr jnienv, IntPtr native__this, int actionType)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ActionType = actionType;
        }

        static Delegate? cb_isChannel;

        static Delegate GetIsChannelHandler ()
        {
            if (cb_isChannel == null)
                cb_isChannel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChannel);
            return cb_isChannel;
        }

        /// <summary>
        /// Returns the virtual Channel value; Java's boolean and C#'s bool are marshalled directly.
        /// </summary>
        static bool n_IsChannel (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Channel;
        }

        static Delegate? cb_setChannel_Z;

        static Delegate GetSetChannel_ZHandler ()
        {
            if (cb_setChannel_Z == null)
                cb_setChannel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChannel_Z);
            return cb_setChannel_Z;
        }

        /// <summary>
        /// Routes a Java setChannel call into the managed Channel setter.
        /// </summary>
        static void n_SetChannel_Z (IntPtr jnienv, IntPtr native__this, bool channel)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Channel = channel;
        }

        static Delegate? cb_getGroupDesc;

        static Delegate GetGetGroupDescHandler ()
        {
            if (cb_getGroupDesc == null)
                cb_getGroupDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupDesc);
            return cb_getGroupDesc;
        }

        /// <summary>
        /// Returns GroupDesc as a new local Java string owned by the Java caller.
        /// </summary>
        static IntPtr n_GetGroupDesc (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupDesc);
        }

        static Delegate? cb_setGroupDesc_Ljava_lang_String_;

        static Delegate GetSetGroupDesc_Ljava_lang_String_Handler ()
        {
            if (cb_setGroupDesc_Ljava_lang_String_ == null)
                cb_setGroupDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupDesc_Ljava_lang_String_);
            return cb_setGroupDesc_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts and forwards a Java setGroupDesc call; a null Java string becomes a null
        /// assignment.
        /// </summary>
        static void n_SetGroupDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupDesc)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupDesc = JNIEnv.GetString (native_groupDesc, JniHandleOwnership.DoNotTransfer);
            __this.GroupDesc = groupDesc!;
        }

        static Delegate? cb_getGroupDescAction;

        static Delegate GetGetGroupDescActionHandler ()
        {
            if (cb_getGroupDescAction == null)
                cb_getGroupDescAction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroupDescAction);
            return cb_getGroupDescAction;
        }

        /// <summary>
        /// Returns the int from the virtual GroupDescAction.
        /// </summary>
        static int n_GetGroupDescAction (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupDescAction;
        }

        static Delegate? cb_setGroupDescAction_I;

        static Delegate GetSetGroupDescAction_IHandler ()
        {
            if (cb_setGroupDescAction_I == null)
                cb_setGroupDescAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGroupDescAction_I);
            return cb_setGroupDescAction_I;
        }

        /// <summary>
        /// Forwards setGroupDescAction's int unchanged.
        /// </summary>
        static void n_SetGroupDescAction_I (IntPtr jnienv, IntPtr native__this, int groupDescAction)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GroupDescAction = groupDescAction;
        }

        static Delegate? cb_getGroupId;

        static Delegate GetGetGroupIdHandler ()
        {
            if (cb_getGroupId == null)
                cb_getGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupId);
            return cb_getGroupId;
        }

        /// <summary>
        /// Returns GroupId as a new local Java string.
        /// </summary>
        static IntPtr n_GetGroupId (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GroupId);
        }

        static Delegate? cb_setGroupId_Ljava_lang_String_;

        static Delegate GetSetGroupId_Ljava_lang_String_Handler ()
        {
            if (cb_setGroupId_Ljava_lang_String_ == null)
                cb_setGroupId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroupId_Ljava_lang_String_);
            return cb_setGroupId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts and forwards a Java setGroupId call into the managed setter.
        /// </summary>
        static void n_SetGroupId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
            __this.GroupId = groupId!;
        }

        static Delegate? cb_isActionOwnerMe;

        static Delegate GetIsActionOwnerMeHandler ()
        {
            if (cb_isActionOwnerMe == null)
                cb_isActionOwnerMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActionOwnerMe);
            return cb_isActionOwnerMe;
        }

        /// <summary>
        /// Returns the virtual IsActionOwnerMe value to Java.
        /// </summary>
        static bool n_IsActionOwnerMe (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsActionOwnerMe;
        }

        static Delegate? cb_setIsActionOwnerMe_Z;

        static Delegate GetSetIsActionOwnerMe_ZHandler ()
        {
            if (cb_setIsActionOwnerMe_Z == null)
                cb_setIsActionOwnerMe_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsActionOwnerMe_Z);
            return cb_setIsActionOwnerMe_Z;
        }

        /// <summary>
        /// Forwards the boolean into the IsActionOwnerMe setter.
        /// </summary>
        static void n_SetIsActionOwnerMe_Z (IntPtr jnienv, IntPtr native__this, bool isActionOwnerMe)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsActionOwnerMe = isActionOwnerMe;
        }

        static Delegate? cb_isMeInBuddies;

        static Delegate GetIsMeInBuddiesHandler ()
        {
            if (cb_isMeInBuddies == null)
                cb_isMeInBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMeInBuddies);
            return cb_isMeInBuddies;
        }

        /// <summary>
        /// Returns the virtual IsMeInBuddies value to Java.
        /// </summary>
        static bool n_IsMeInBuddies (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsMeInBuddies;
        }

        static Delegate? cb_setIsMeInBuddies_Z;

        static Delegate GetSetIsMeInBuddies_ZHandler ()
        {
            if (cb_setIsMeInBuddies_Z == null)
                cb_setIsMeInBuddies_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMeInBuddies_Z);
            return cb_setIsMeInBuddies_Z;
        }

        /// <summary>
        /// Forwards the boolean into the IsMeInBuddies setter.
        /// </summary>
        static void n_SetIsMeInBuddies_Z (IntPtr jnienv, IntPtr native__this, bool isMeInBuddies)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.IsMeInBuddies = isMeInBuddies;
        }

        static Delegate? cb_getMaxAllowed;

        static Delegate GetGetMaxAllowedHandler ()
        {
            if (cb_getMaxAllowed == null)
                cb_getMaxAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxAllowed);
            return cb_getMaxAllowed;
        }

        /// <summary>
        /// Returns the virtual MaxAllowed int to Java.
        /// </summary>
        static int n_GetMaxAllowed (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxAllowed;
        }

        static Delegate? cb_setMaxAllowed_I;

        static Delegate GetSetMaxAllowed_IHandler ()
        {
            if (cb_setMaxAllowed_I == null)
                cb_setMaxAllowed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxAllowed_I);
            return cb_setMaxAllowed_I;
        }

        /// <summary>
        /// Forwards setMaxAllowed's int unchanged.
        /// </summary>
        static void n_SetMaxAllowed_I (IntPtr jnienv, IntPtr native__this, int maxAllowed)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MaxAllowed = maxAllowed;
        }

        static Delegate? cb_getMucFlag;

        static Delegate GetGetMucFlagHandler ()
        {
            if (cb_getMucFlag == null)
                cb_getMucFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMucFlag);
            return cb_getMucFlag;
        }

        /// <summary>
        /// Returns the virtual MucFlag int to Java.
        /// </summary>
        static int n_GetMucFlag (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MucFlag;
        }

        static Delegate? cb_setMucFlag_I;

        static Delegate GetSetMucFlag_IHandler ()
        {
            if (cb_setMucFlag_I == null)
                cb_setMucFlag_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMucFlag_I);
            return cb_setMucFlag_I;
        }

        /// <summary>
        /// Forwards setMucFlag's int unchanged.
        /// </summary>
        static void n_SetMucFlag_I (IntPtr jnienv, IntPtr native__this, int mucFlag)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.MucFlag = mucFlag;
        }

        static Delegate? cb_getNewGroupName;

        static Delegate GetGetNewGroupNameHandler ()
        {
            if (cb_getNewGroupName == null)
                cb_getNewGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNewGroupName);
            return cb_getNewGroupName;
        }

        /// <summary>
        /// Returns NewGroupName as a new local Java string.
        /// </summary>
        static IntPtr n_GetNewGroupName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewGroupName);
        }

        static Delegate? cb_setNewGroupName_Ljava_lang_String_;

        static Delegate GetSetNewGroupName_Ljava_lang_String_Handler ()
        {
            if (cb_setNewGroupName_Ljava_lang_String_ == null)
                cb_setNewGroupName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNewGroupName_Ljava_lang_String_);
            return cb_setNewGroupName_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts and forwards a Java setNewGroupName call into the managed setter.
        /// </summary>
        static void n_SetNewGroupName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newGroupName)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? newGroupName = JNIEnv.GetString (native_newGroupName, JniHandleOwnership.DoNotTransfer);
            __this.NewGroupName = newGroupName!;
        }

        static Delegate? cb_getNotAllowBuddies;

        static Delegate GetGetNotAllowBuddiesHandler ()
        {
            if (cb_getNotAllowBuddies == null)
                cb_getNotAllowBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotAllowBuddies);
            return cb_getNotAllowBuddies;
        }

        /// <summary>
        /// Turns the managed IList&lt;string&gt; returned by the virtual property into a local
        /// java.util.List reference that the Java caller then owns.
        /// </summary>
        static IntPtr n_GetNotAllowBuddies (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NotAllowBuddies);
        }

        static Delegate? cb_setNotAllowBuddies_Ljava_util_List_;

        static Delegate GetSetNotAllowBuddies_Ljava_util_List_Handler ()
        {
            if (cb_setNotAllowBuddies_Ljava_util_List_ == null)
                cb_setNotAllowBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotAllowBuddies_Ljava_util_List_);
            return cb_setNotAllowBuddies_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the caller's Java list without taking ownership and hands it to the managed
        /// setter.
        /// </summary>
        static void n_SetNotAllowBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notAllowBuddies)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! here and on the next line only affect nullable analysis; a null Java list
            // still arrives as null.
            global::System.Collections.Generic.IList<string>? notAllowBuddies = JavaList<string>.FromJniHandle (native_notAllowBuddies, JniHandleOwnership.DoNotTransfer)!;
            __this.NotAllowBuddies = notAllowBuddies!;
        }

        static Delegate? cb_getReqId;

        static Delegate GetGetReqIdHandler ()
        {
            if (cb_getReqId == null)
                cb_getReqId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReqId);
            return cb_getReqId;
        }

        /// <summary>
        /// Returns ReqId as a new local Java string.
        /// </summary>
        static IntPtr n_GetReqId (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ReqId);
        }

        static Delegate? cb_setReqId_Ljava_lang_String_;

        static Delegate GetSetReqId_Ljava_lang_String_Handler ()
        {
            if (cb_setReqId_Ljava_lang_String_ == null)
                cb_setReqId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReqId_Ljava_lang_String_);
            return cb_setReqId_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts and forwards a Java setReqId call into the managed setter.
        /// </summary>
        static void n_SetReqId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            __this.ReqId = reqId!;
        }

        static Delegate? cb_getTime;

        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTime);
            return cb_getTime;
        }

        /// <summary>
        /// The long maps to Java's 64-bit long, so values pass through without narrowing.
        /// </summary>
        static long n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Time;
        }

        static Delegate? cb_setTime_J;

        static Delegate GetSetTime_JHandler ()
        {
            if (cb_setTime_J == null)
                cb_setTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTime_J);
            return cb_setTime_J;
        }

        /// <summary>
        /// Forwards setTime's 64-bit value unchanged.
        /// </summary>
        static void n_SetTime_J (IntPtr jnienv, IntPtr native__this, long time)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Time = time;
        }

        static Delegate? cb_getBuddies;

        static Delegate GetGetBuddiesHandler ()
        {
            if (cb_getBuddies == null)
                cb_getBuddies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuddies);
            return cb_getBuddies;
        }

        /// <summary>
        /// Calls the virtual GetBuddies and converts the managed string[] into a new local Java
        /// String[].
        /// </summary>
        static IntPtr n_GetBuddies (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetBuddies ());
        }

        /// <summary>
        /// The third Register argument names the handler that lets a managed override be called
        /// from Java.
        /// </summary>
        [global::Android.Runtime.Register ("getBuddies", "()[Ljava/lang/String;", "GetGetBuddiesHandler")]
        public virtual unsafe string[] GetBuddies ()
        {
            // Calls Java getBuddies, then converts the returned Java String[] into a managed
            // string[]. TransferLocalRef lets the conversion free the returned local reference
            // once the copy is made.
            return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddies.()[Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Static call with no handler, since static Java methods cannot be overridden from managed
        /// code.
        /// </summary>
        [global::Android.Runtime.Register ("loadFromString", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/GroupAction;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? LoadFromString (string? str)
        {
            // Local Java string for the argument; it is released in finally even if the Java call
            // throws.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                // Static invocation through the shared member table; no instance is involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("loadFromString.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/GroupAction;", __args);
                // Wraps the returned object, reusing an existing managed peer when one is
                // registered. The result is declared nullable, so a null Java return yields null.
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Hands the Java object behind action to the static Java serializer and converts its
        /// String result.
        /// </summary>
        [global::Android.Runtime.Register ("serializeToString", "(Lcom/lorriren/videobox/ptapp/mm/GroupAction;)Ljava/lang/String;", "")]
        public static unsafe string SerializeToString (global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null action is passed to Java as a null reference instead of dereferencing it.
                __args [0] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("serializeToString.(Lcom/lorriren/videobox/ptapp/mm/GroupAction;)Ljava/lang/String;", __args);
                // Takes ownership of the returned local reference. The ! only affects nullable
                // analysis, so a null Java result still reaches the caller as null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps action reachable until the Java call has returned, so its handle stays
                // valid for the whole call.
                GC.KeepAlive (action);
            }
        }

        static Delegate? cb_setBuddies_arrayLjava_lang_String_;

        static Delegate GetSetBuddies_arrayLjava_lang_String_Handler ()
        {
            if (cb_setBuddies_arrayLjava_lang_String_ == null)
                cb_setBuddies_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBuddies_arrayLjava_lang_String_);
            return cb_setBuddies_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for setBuddies on a subclass: copies the Java array into a managed
        /// one, calls the virtual SetBuddies, then copies back.
        /// </summary>
        static void n_SetBuddies_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddies)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The conversion borrows the caller's array reference, so the Java array itself is not
            // released here.
            string[]? buddies = (string[]?) JNIEnv.GetArray (native_buddies, JniHandleOwnership.DoNotTransfer, typeof (string));
            // The ! only affects nullable analysis; a null Java array reaches SetBuddies as null.
            __this.SetBuddies (buddies!);
            if (buddies != null) {
                // Writes the managed elements back into the Java array, so any element changes
                // made by the override are seen by the Java caller.
                global::Android.Runtime.JNIEnv.CopyArray (buddies, native_buddies);
            }
        }

        /// <summary>
        /// Passes a copy of buddies to Java setBuddies; callers should not expect the Java side to
        /// keep a reference to the managed array itself.
        /// </summary>
        [global::Android.Runtime.Register ("setBuddies", "([Ljava/lang/String;)V", "GetSetBuddies_arrayLjava_lang_String_Handler")]
        public virtual unsafe void SetBuddies (string[]? buddies)
        {
            // Creates a local Java String[] holding the managed elements.
            IntPtr native_buddies = JNIEnv.NewArray (buddies);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_buddies);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBuddies.([Ljava/lang/String;)V", this, __args);
            } finally {
                if (buddies != null) {
                    // Copies the Java array's elements back into the caller's array, then frees
                    // the local array reference; a null input skips both steps.
                    global::Android.Runtime.JNIEnv.CopyArray (native_buddies, buddies);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddies);
                }

                // Keeps the managed array reachable until the copy back has finished.
                GC.KeepAlive (buddies);
            }
        }

        static Delegate? cb_toMessage_Landroid_content_Context_;

        static Delegate GetToMessage_Landroid_content_Context_Handler ()
        {
            if (cb_toMessage_Landroid_content_Context_ == null)
                cb_toMessage_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToMessage_Landroid_content_Context_);
            return cb_toMessage_Landroid_content_Context_;
        }

        /// <summary>
        /// Java-to-managed entry for toMessage: wraps both the instance and the Context argument
        /// without taking ownership, calls the virtual ToMessage, and returns its string as a new
        /// local reference.
        /// </summary>
        static IntPtr n_ToMessage_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Resolves the managed peer for the Java Context so the override receives a typed
            // object.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.ToMessage (context));
        }

        /// <summary>
        /// Asks the Java object to produce a string from the given Context. A null context is
        /// passed through as a null reference rather than rejected.
        /// </summary>
        [global::Android.Runtime.Register ("toMessage", "(Landroid/content/Context;)Ljava/lang/String;", "GetToMessage_Landroid_content_Context_Handler")]
        public virtual unsafe string? ToMessage (global::Android.Content.Context? context)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the Context's handle, or a null reference when no context is given.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toMessage.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
                // Converts the returned Java string and frees its local reference; a null Java
                // result comes back as null.
                return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps context reachable so its handle remains valid during the Java call.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// String property backed by Java getActionOwner and setActionOwner. Each read makes a
        /// fresh call and conversion, so cache the value locally if it is read in a loop.
        /// </summary>
        public virtual unsafe string? ActionOwner {
            [global::Android.Runtime.Register ("getActionOwner", "()Ljava/lang/String;", "GetGetActionOwnerHandler")]
            get {
                // The "name.signature" key the member table uses to find the Java method.
                const string __id = "getActionOwner.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed one and frees the returned local
                // reference.
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setActionOwner", "(Ljava/lang/String;)V", "GetSetActionOwner_Ljava_lang_String_Handler")]
            set {
                const string __id = "setActionOwner.(Ljava/lang/String;)V";
                // Local Java string for the new value; it is freed in finally whether or not the
                // Java setter throws.
                IntPtr native_actionOwner = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_actionOwner);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionOwner);
                }
            }
        }

        /// <summary>
        /// Same read and write pattern as ActionOwner, bound to getActionOwnerId and
        /// setActionOwnerId.
        /// </summary>
        public virtual unsafe string? ActionOwnerId {
            [global::Android.Runtime.Register ("getActionOwnerId", "()Ljava/lang/String;", "GetGetActionOwnerIdHandler")]
            get {
                const string __id = "getActionOwnerId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setActionOwnerId", "(Ljava/lang/String;)V", "GetSetActionOwnerId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setActionOwnerId.(Ljava/lang/String;)V";
                IntPtr native_actionOwnerId = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_actionOwnerId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_actionOwnerId);
                }
            }
        }

        /// <summary>
        /// Int property backed by getActionType and setActionType. The action constants above are
        /// plain ints, and the setter passes any int on to Java as it is.
        /// </summary>
        public virtual unsafe int ActionType {
            [global::Android.Runtime.Register ("getActionType", "()I", "GetGetActionTypeHandler")]
            get {
                const string __id = "getActionType.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setActionType", "(I)V", "GetSetActionType_IHandler")]
            set {
                const string __id = "setActionType.(I)V";
                // Primitive arguments need no local reference, so the setter has no finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Backed by Java isChannel and setChannel; the Java getter's "is" prefix is dropped in the
        /// managed name.
        /// </summary>
        public virtual unsafe bool Channel {
            [global::Android.Runtime.Register ("isChannel", "()Z", "GetIsChannelHandler")]
            get {
                const string __id = "isChannel.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setChannel", "(Z)V", "GetSetChannel_ZHandler")]
            set {
                const string __id = "setChannel.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// String property backed by getGroupDesc and setGroupDesc, using the same conversion and
        /// release steps as ActionOwner.
        /// </summary>
        public virtual unsafe string? GroupDesc {
            [global::Android.Runtime.Register ("getGroupDesc", "()Ljava/lang/String;", "GetGetGroupDescHandler")]
            get {
                const string __id = "getGroupDesc.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setGroupDesc", "(Ljava/lang/String;)V", "GetSetGroupDesc_Ljava_lang_String_Handler")]
            set {
                const string __id = "setGroupDesc.(Ljava/lang/String;)V";
                IntPtr native_groupDesc = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_groupDesc);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupDesc);
                }
            }
        }

        /// <summary>
        /// Int property backed by getGroupDescAction and setGroupDescAction.
        /// </summary>
        public virtual unsafe int GroupDescAction {
            [global::Android.Runtime.Register ("getGroupDescAction", "()I", "GetGetGroupDescActionHandler")]
            get {
                const string __id = "getGroupDescAction.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setGroupDescAction", "(I)V", "GetSetGroupDescAction_IHandler")]
            set {
                const string __id = "setGroupDescAction.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// String property backed by getGroupId and setGroupId.
        /// </summary>
        public virtual unsafe string? GroupId {
            [global::Android.Runtime.Register ("getGroupId", "()Ljava/lang/String;", "GetGetGroupIdHandler")]
            get {
                const string __id = "getGroupId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setGroupId", "(Ljava/lang/String;)V", "GetSetGroupId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setGroupId.(Ljava/lang/String;)V";
                IntPtr native_groupId = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_groupId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
                }
            }
        }

        /// <summary>
        /// Backed by isActionOwnerMe and setIsActionOwnerMe. The constructor argument of the same
        /// name is passed to Java only at construction; this property reads whatever Java holds
        /// now.
        /// </summary>
        public virtual unsafe bool IsActionOwnerMe {
            [global::Android.Runtime.Register ("isActionOwnerMe", "()Z", "GetIsActionOwnerMeHandler")]
            get {
                const string __id = "isActionOwnerMe.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setIsActionOwnerMe", "(Z)V", "GetSetIsActionOwnerMe_ZHandler")]
            set {
                const string __id = "setIsActionOwnerMe.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Backed by isMeInBuddies and setIsMeInBuddies, read from Java on every access.
        /// </summary>
        public virtual unsafe bool IsMeInBuddies {
            [global::Android.Runtime.Register ("isMeInBuddies", "()Z", "GetIsMeInBuddiesHandler")]
            get {
                const string __id = "isMeInBuddies.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setIsMeInBuddies", "(Z)V", "GetSetIsMeInBuddies_ZHandler")]
            set {
                const string __id = "setIsMeInBuddies.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Int property backed by getMaxAllowed and setMaxAllowed; any int, including negatives, is
        /// forwarded to Java as it is.
        /// </summary>
        public virtual unsafe int MaxAllowed {
            [global::Android.Runtime.Register ("getMaxAllowed", "()I", "GetGetMaxAllowedHandler")]
            get {
                const string __id = "getMaxAllowed.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setMaxAllowed", "(I)V", "GetSetMaxAllowed_IHandler")]
            set {
                const string __id = "setMaxAllowed.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Int property backed by getMucFlag and setMucFlag.
        /// </summary>
        public virtual unsafe int MucFlag {
            [global::Android.Runtime.Register ("getMucFlag", "()I", "GetGetMucFlagHandler")]
            get {
                const string __id = "getMucFlag.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setMucFlag", "(I)V", "GetSetMucFlag_IHandler")]
            set {
                const string __id = "setMucFlag.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// String property backed by getNewGroupName and setNewGroupName. Like the other strings, a
        /// null value is passed to Java as it is.
        /// </summary>
        public virtual unsafe string? NewGroupName {
            [global::Android.Runtime.Register ("getNewGroupName", "()Ljava/lang/String;", "GetGetNewGroupNameHandler")]
            get {
                const string __id = "getNewGroupName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setNewGroupName", "(Ljava/lang/String;)V", "GetSetNewGroupName_Ljava_lang_String_Handler")]
            set {
                const string __id = "setNewGroupName.(Ljava/lang/String;)V";
                IntPtr native_newGroupName = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_newGroupName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newGroupName);
                }
            }
        }

        /// <summary>
        /// List property backed by getNotAllowBuddies and setNotAllowBuddies, converting between
        /// IList&lt;string&gt; and java.util.List.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string>? NotAllowBuddies {
            [global::Android.Runtime.Register ("getNotAllowBuddies", "()Ljava/util/List;", "GetGetNotAllowBuddiesHandler")]
            get {
                const string __id = "getNotAllowBuddies.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java list as an IList<string>, taking ownership of the local
                // reference.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setNotAllowBuddies", "(Ljava/util/List;)V", "GetSetNotAllowBuddies_Ljava_util_List_Handler")]
            set {
                const string __id = "setNotAllowBuddies.(Ljava/util/List;)V";
                // Builds a local java.util.List reference from the managed list for the duration
                // of the call.
                IntPtr native_notAllowBuddies = JavaList<string>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_notAllowBuddies);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local list reference even when the Java setter throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notAllowBuddies);
                    // Keeps the managed list reachable until the Java call and the cleanup are
                    // finished.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// String property backed by getReqId and setReqId.
        /// </summary>
        public virtual unsafe string? ReqId {
            [global::Android.Runtime.Register ("getReqId", "()Ljava/lang/String;", "GetGetReqIdHandler")]
            get {
                const string __id = "getReqId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                var __rsval = global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            }
            [global::Android.Runtime.Register ("setReqId", "(Ljava/lang/String;)V", "GetSetReqId_Ljava_lang_String_Handler")]
            set {
                const string __id = "setReqId.(Ljava/lang/String;)V";
                IntPtr native_reqId = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_reqId);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqId);
                }
            }
        }

        /// <summary>
        /// 64-bit property backed by getTime and setTime.
        /// </summary>
        public virtual unsafe long Time {
            [global::Android.Runtime.Register ("getTime", "()J", "GetGetTimeHandler")]
            get {
                const string __id = "getTime.()J";
                // Returns the Java long directly, with no conversion or reference to release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
            [global::Android.Runtime.Register ("setTime", "(J)V", "GetSetTime_JHandler")]
            set {
                const string __id = "setTime.(J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

    }
}
