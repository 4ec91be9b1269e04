/*
 * Lets managed code call into the Java class ZMBuddySyncInstance, which holds buddy lists, buddy
 * groups and presence events. It also lets Java call back into managed subclasses that override
 * its members. Each public member turns its arguments into JNI values, calls the Java method by
 * name and signature through the shared _members table, and converts any result back. Each static
 * n_ method is the reverse path: Java calls it when a managed subclass overrides that member, and
 * it unwraps the JNI handles and runs the override. The Get...Handler methods build those
 * entry-point delegates on first request and keep them in the cb_ fields. The nested invoker and
 * interface apply the same scheme to the listener type that AddListener and RemoveListener accept.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance", DoNotGenerateAcw=true)]
	public class ZMBuddySyncInstance : global::Java.Lang.Object {

		/// <summary>
		/// Cache slot for the native entry-point delegate of getAllBuddies. It is null until
		/// GetGetAllBuddiesHandler first runs and is then reused. Holding it in a static field
		/// keeps the delegate reachable for as long as Java may call through it. The slots below
		/// follow the same pattern, one per overridable Java method.
		/// </summary>
		static Delegate cb_getAllBuddies;
		static Delegate cb_getAllBuddyGroup;
		static Delegate cb_getAllPbxBuddies;
		static Delegate cb_getAllSipBuddies;
		static Delegate cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
		static Delegate cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
		static Delegate cb_Indicate_BlockedUsersUpdated;
		static Delegate cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
		static Delegate cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
		static Delegate cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
		static Delegate cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
		static Delegate cb_Indicate_OnlineBuddies_Ljava_util_List_;
		static Delegate cb_Indicate_VCardInfoReady_Ljava_lang_String_;
		static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_;
		static Delegate cb_clearAllBuddies;
		static Delegate cb_getBuddiesInBuddyGroup_Ljava_lang_String_;
		static Delegate cb_getBuddyByJid_Ljava_lang_String_;
		/// <summary>
		/// The trailing Z stands for the extra boolean parameter. It gives this getBuddyByJid
		/// overload a slot separate from the single-argument one above.
		/// </summary>
		static Delegate cb_getBuddyByJid_Ljava_lang_String_Z;
		/// <summary>
		/// arrayI mirrors the JNI code [I, an int array, which is getSortKey's only parameter.
		/// </summary>
		static Delegate cb_getSortKey_arrayI;
		static Delegate cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_;
		/// <summary>
		/// The two notifyPersonalGroupSync overloads differ only in their trailing String
		/// parameters. The suffixes spell out each full signature so neither slot overwrites the
		/// other.
		/// </summary>
		static Delegate cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_;
		static Delegate cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onAddBuddyByJid_Ljava_lang_String_;
		static Delegate cb_onIndicateBuddyListUpdated;
		static Delegate cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
		static Delegate cb_onNotifySubscriptionAccepted_Ljava_lang_String_;
		static Delegate cb_onNotifySubscriptionDenied_Ljava_lang_String_;
		static Delegate cb_onPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// I, J and Ljava_lang_Object_ are the JNI codes for int, long and java.lang.Object,
		/// matching onPhoneABEvent's three parameters.
		/// </summary>
		static Delegate cb_onPhoneABEvent_IJLjava_lang_Object_;
		static Delegate cb_onSearchBuddyPicDownloaded_Ljava_lang_String_;
		static Delegate cb_on_RemoveBuddy_Ljava_lang_String_I;
		static Delegate cb_refreshAllBuddy;
		static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_;
		static Delegate cb_requestBuddyListUpdate;
		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the class_ref
		/// inherited from Java.Lang.Object, so code in this type gets ZMBuddySyncInstance's class
		/// and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base type the single static member table for this class. Every instance call
		/// below goes through it, so method-ID lookups are shared by all instances.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the Java.Lang.Object base uses together with ThresholdType. It is the
		/// same handle class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in _members, paired with ThresholdClass. A managed subclass has
		/// a different runtime type, and that difference is what tells the member table the object
		/// is a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether the new wrapper takes over
		/// the given reference. There is no public constructor, so managed code gets instances from
		/// Insatance or from objects Java passes in.
		/// </summary>
		protected ZMBuddySyncInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Connector named in the Register attribute on AllBuddies. When a managed subclass overrides
	/// that getter, the runtime calls this to get the function Java will invoke. The delegate wraps
	/// n_GetAllBuddies for native calls and is built only when cb_getAllBuddies is still null.
	/// </summary>
	static Delegate GetGetAllBuddiesHandler ()
	{
		if (cb_getAllBuddies == null)
			cb_getAllBuddies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllBuddies);
		return cb_getAllBuddies;
	}

	/// <summary>
	/// Java-side entry for getAllBuddies. It finds the managed peer for the Java this without
	/// taking ownership of that reference, reads its AllBuddies (possibly overridden), and converts
	/// the managed list to a new local JNI reference. JNI hands that reference back to the Java
	/// caller as the return value.
	/// </summary>
	static IntPtr n_GetAllBuddies (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllBuddies);
	}

	/// <summary>
	/// Calls getAllBuddies() and wraps the returned java.util.List as an IList of IMAddrBookItem.
	/// TransferLocalRef gives the returned local reference to the wrapper, which releases it. The
	/// property is virtual and n_GetAllBuddies reads it, so an override changes the result for both
	/// managed and Java callers.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem> AllBuddies {
		[global::Android.Runtime.Register ("getAllBuddies", "()Ljava/util/List;", "GetGetAllBuddiesHandler")]
		get {
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllBuddies.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector for the group-list getter, built once like GetGetAllBuddiesHandler and cached in
	/// cb_getAllBuddyGroup.
	/// </summary>
	static Delegate GetGetAllBuddyGroupHandler ()
	{
		if (cb_getAllBuddyGroup == null)
			cb_getAllBuddyGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllBuddyGroup);
		return cb_getAllBuddyGroup;
	}

	/// <summary>
	/// Same shape as n_GetAllBuddies, but the list holds MMZoomBuddyGroup items, so the conversion
	/// back to Java uses that element type.
	/// </summary>
	static IntPtr n_GetAllBuddyGroup (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllBuddyGroup);
	}

	/// <summary>
	/// Reads getAllBuddyGroup() and exposes the groups as MMZoomBuddyGroup wrappers. The returned
	/// reference is owned and released by the list wrapper.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup> AllBuddyGroup {
		[global::Android.Runtime.Register ("getAllBuddyGroup", "()Ljava/util/List;", "GetGetAllBuddyGroupHandler")]
		get {
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllBuddyGroup.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector for getAllPbxBuddies; it sets cb_getAllPbxBuddies the first time it is called.
	/// </summary>
	static Delegate GetGetAllPbxBuddiesHandler ()
	{
		if (cb_getAllPbxBuddies == null)
			cb_getAllPbxBuddies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllPbxBuddies);
		return cb_getAllPbxBuddies;
	}

	/// <summary>
	/// Returns whatever list the managed override supplies for PBX buddies, converted to a local
	/// Java list reference.
	/// </summary>
	static IntPtr n_GetAllPbxBuddies (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllPbxBuddies);
	}

	/// <summary>
	/// Same element type as AllBuddies (IMAddrBookItem) but read from getAllPbxBuddies(), so the
	/// two lists are fetched by separate Java calls.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem> AllPbxBuddies {
		[global::Android.Runtime.Register ("getAllPbxBuddies", "()Ljava/util/List;", "GetGetAllPbxBuddiesHandler")]
		get {
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllPbxBuddies.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector for getAllSipBuddies, cached in cb_getAllSipBuddies.
	/// </summary>
	static Delegate GetGetAllSipBuddiesHandler ()
	{
		if (cb_getAllSipBuddies == null)
			cb_getAllSipBuddies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllSipBuddies);
		return cb_getAllSipBuddies;
	}

	/// <summary>
	/// Entry point for Java calls to getAllSipBuddies on a managed subclass. It forwards to the
	/// AllSipBuddies property.
	/// </summary>
	static IntPtr n_GetAllSipBuddies (IntPtr jnienv, IntPtr native__this)
	{
		return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllSipBuddies);
	}

	/// <summary>
	/// Reads getAllSipBuddies() and wraps the result as a list of IMAddrBookItem. Each read makes a
	/// new Java call and a new wrapper.
	/// </summary>
	public unsafe virtual global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem> AllSipBuddies {
		[global::Android.Runtime.Register ("getAllSipBuddies", "()Ljava/util/List;", "GetGetAllSipBuddiesHandler")]
		get {
			return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAllSipBuddies.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Static accessor for the object the Java class hands out. The empty connector in Register
	/// means Java never calls back into managed code for it, because static members cannot be
	/// overridden. Each read makes a fresh JNI call, and GetObject reuses an existing managed peer
	/// when one is already registered for that Java object.
	/// </summary>
	public unsafe static global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance Insatance {
		[global::Android.Runtime.Register ("getInsatance", "()Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance;", "")]
		get {
			// Goes through StaticMethods instead of InstanceMethods because getInsatance has no
			// receiver; null stands for the empty argument list.
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (_members.StaticMethods.InvokeObjectMethod ("getInsatance.()Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Connector for Indicate_BlockedUsersAdded. The Action takes three pointers: the JNI
	/// environment, the Java this, and the list handle.
	/// </summary>
	static Delegate GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BlockedUsersAdded_Ljava_util_List_ == null)
			cb_Indicate_BlockedUsersAdded_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BlockedUsersAdded_Ljava_util_List_);
		return cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
	}

	/// <summary>
	/// Java-side entry. It wraps the incoming java.util.List as an IList of strings without taking
	/// its reference, because the JVM still owns that handle, then passes it to the managed
	/// override.
	/// </summary>
	static void n_Indicate_BlockedUsersAdded_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> users = global::Android.Runtime.JavaList<string>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BlockedUsersAdded (users);
	}

	/// <summary>
	/// Sends a blocked-users-added notice to the Java object. The list is turned into a local JNI
	/// reference for the call and released afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BlockedUsersAdded", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersAdded_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BlockedUsersAdded (global::System.Collections.Generic.IList<string> users)
	{
		IntPtr native_users = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
		try {
			// The argument buffer is stack memory that lives only for this call. Its length must
			// equal the parameter count in the signature string, here one list.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_users);
			// The key joins the Java method name and its JNI signature and must match the Java
			// declaration exactly, or the method lookup fails when the call is made. When this
			// object is a managed subclass, the member table calls the Java method non-virtually,
			// so an override that calls base does not bounce back into itself through Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BlockedUsersAdded.(Ljava/util/List;)V", this, __args);
		} finally {
			// The delete runs in finally, so the local reference is released even when the Java
			// method throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
			// Keeps users reachable until the call returns. A list backed by a Java object
			// therefore cannot be collected while its handle is still in use.
			global::System.GC.KeepAlive (users);
		}
	}

	/// <summary>
	/// Connector for Indicate_BlockedUsersRemoved, same three-pointer shape as the added variant.
	/// </summary>
	static Delegate GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ == null)
			cb_Indicate_BlockedUsersRemoved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BlockedUsersRemoved_Ljava_util_List_);
		return cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the removed-user list and forwards it to the override; the JVM keeps ownership of
	/// native_users.
	/// </summary>
	static void n_Indicate_BlockedUsersRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_users)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> users = global::Android.Runtime.JavaList<string>.FromJniHandle (native_users, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BlockedUsersRemoved (users);
	}

	/// <summary>
	/// Same pattern as Indicate_BlockedUsersAdded: one list argument, its local reference freed in
	/// finally, and the managed list kept alive across the call.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BlockedUsersRemoved", "(Ljava/util/List;)V", "GetIndicate_BlockedUsersRemoved_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BlockedUsersRemoved (global::System.Collections.Generic.IList<string> users)
	{
		IntPtr native_users = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (users);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_users);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BlockedUsersRemoved.(Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_users);
			global::System.GC.KeepAlive (users);
		}
	}

	/// <summary>
	/// Connector for the argument-free notice, so the Action has only the environment and this
	/// pointers.
	/// </summary>
	static Delegate GetIndicate_BlockedUsersUpdatedHandler ()
	{
		if (cb_Indicate_BlockedUsersUpdated == null)
			cb_Indicate_BlockedUsersUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Indicate_BlockedUsersUpdated);
		return cb_Indicate_BlockedUsersUpdated;
	}

	/// <summary>
	/// Nothing to unwrap besides the receiver; it just runs the managed override of
	/// Indicate_BlockedUsersUpdated.
	/// </summary>
	static void n_Indicate_BlockedUsersUpdated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BlockedUsersUpdated ();
	}

	/// <summary>
	/// Takes no arguments, so no references are created or freed and a null argument pointer is
	/// passed.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BlockedUsersUpdated", "()V", "GetIndicate_BlockedUsersUpdatedHandler")]
	public unsafe virtual void Indicate_BlockedUsersUpdated ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BlockedUsersUpdated.()V", this, null);
	}

	/// <summary>
	/// Four-pointer Action: environment, this, the jid string and the group-id list.
	/// </summary>
	static Delegate GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ == null)
			cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_);
		return cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// Converts the Java string to a managed string and the list to an IList of strings before
	/// calling the override. Both handles remain owned by the JVM.
	/// </summary>
	static void n_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, IntPtr native_groupIds)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> groupIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIds, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyAdded (jid, groupIds);
	}

	/// <summary>
	/// Sends two arguments in signature order, String then List. Both local references are deleted
	/// in finally. Only groupIds gets GC.KeepAlive, because jid is a plain managed string with no
	/// Java peer to lose.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BuddyAdded (string jid, global::System.Collections.Generic.IList<string> groupIds)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		IntPtr native_groupIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIds);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jid);
			__args [1] = new JniArgumentValue (native_groupIds);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyAdded.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIds);
			global::System.GC.KeepAlive (groupIds);
		}
	}

	/// <summary>
	/// Connector for Indicate_BuddyGroupAdded, which carries a single String.
	/// </summary>
	static Delegate GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ == null)
			cb_Indicate_BuddyGroupAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyGroupAdded_Ljava_lang_String_);
		return cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the group id handle to a managed string and hands it to the override.
	/// </summary>
	static void n_Indicate_BuddyGroupAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyGroupAdded (groupID);
	}

	/// <summary>
	/// One String argument. Strings need only the DeleteLocalRef in finally, with no GC.KeepAlive.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyGroupAdded", "(Ljava/lang/String;)V", "GetIndicate_BuddyGroupAdded_Ljava_lang_String_Handler")]
	public unsafe virtual void Indicate_BuddyGroupAdded (string groupID)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_groupID);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupAdded.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
		}
	}

	/// <summary>
	/// Connector for the members-added notice: environment, this, group id, jid list.
	/// </summary>
	static Delegate GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ == null)
			cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_);
		return cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// Unwraps groupID and jidList in signature order before calling the override.
	/// </summary>
	static void n_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyGroupMembersAdded (groupID, jidList);
	}

	/// <summary>
	/// Group id first, then the list of member jids, matching
	/// "(Ljava/lang/String;Ljava/util/List;)V". Swapping the two argument slots would hand Java a
	/// list where it expects a String.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyGroupMembersAdded", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BuddyGroupMembersAdded (string groupID, global::System.Collections.Generic.IList<string> jidList)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupID);
			__args [1] = new JniArgumentValue (native_jidList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersAdded.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
			global::System.GC.KeepAlive (jidList);
		}
	}

	/// <summary>
	/// Connector for the members-removed notice; it has the same signature as the added variant but
	/// its own cache slot.
	/// </summary>
	static Delegate GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ == null)
			cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_);
		return cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// Forwards the group id and the list of removed member jids to the override.
	/// </summary>
	static void n_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyGroupMembersRemoved (groupID, jidList);
	}

	/// <summary>
	/// Same argument layout and cleanup as Indicate_BuddyGroupMembersAdded, calling the removal
	/// method on the Java side instead.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyGroupMembersRemoved", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BuddyGroupMembersRemoved (string groupID, global::System.Collections.Generic.IList<string> jidList)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupID);
			__args [1] = new JniArgumentValue (native_jidList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersRemoved.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
			global::System.GC.KeepAlive (jidList);
		}
	}

	/// <summary>
	/// Connector for the members-updated notice, cached in its own slot.
	/// </summary>
	static Delegate GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ == null)
			cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_);
		return cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// Unwraps the group id and updated jid list for the managed override.
	/// </summary>
	static void n_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_jidList)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyGroupMembersUpdated (groupID, jidList);
	}

	/// <summary>
	/// Third member-change call with the same (String, List) shape. Only the method name in the key
	/// differs from the added and removed forms.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyGroupMembersUpdated", "(Ljava/lang/String;Ljava/util/List;)V", "GetIndicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BuddyGroupMembersUpdated (string groupID, global::System.Collections.Generic.IList<string> jidList)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_groupID);
			__args [1] = new JniArgumentValue (native_jidList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupMembersUpdated.(Ljava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
			global::System.GC.KeepAlive (jidList);
		}
	}

	/// <summary>
	/// Connector for the groups-removed notice, which takes only a list.
	/// </summary>
	static Delegate GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ == null)
			cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyGroupsRemoved_Ljava_util_List_);
		return cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the list of removed group ids without owning its reference and calls the override.
	/// </summary>
	static void n_Indicate_BuddyGroupsRemoved_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupIDs)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> groupIDs = global::Android.Runtime.JavaList<string>.FromJniHandle (native_groupIDs, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyGroupsRemoved (groupIDs);
	}

	/// <summary>
	/// Sends the removed group ids as one list argument, released and kept alive as in the other
	/// single-list calls.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyGroupsRemoved", "(Ljava/util/List;)V", "GetIndicate_BuddyGroupsRemoved_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_BuddyGroupsRemoved (global::System.Collections.Generic.IList<string> groupIDs)
	{
		IntPtr native_groupIDs = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (groupIDs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_groupIDs);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyGroupsRemoved.(Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupIDs);
			global::System.GC.KeepAlive (groupIDs);
		}
	}

	/// <summary>
	/// Connector for the presence-changed notice, which carries one jid.
	/// </summary>
	static Delegate GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ == null)
			cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyPresenceChanged_Ljava_lang_String_);
		return cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
	}

	/// <summary>
	/// Turns the jid handle into a managed string and dispatches to the override.
	/// </summary>
	static void n_Indicate_BuddyPresenceChanged_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyPresenceChanged (jid);
	}

	/// <summary>
	/// Single jid string; its Java copy is deleted in finally whatever the Java method does.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_BuddyPresenceChanged", "(Ljava/lang/String;)V", "GetIndicate_BuddyPresenceChanged_Ljava_lang_String_Handler")]
	public unsafe virtual void Indicate_BuddyPresenceChanged (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_BuddyPresenceChanged.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for the two-list presence result: environment, this, online list, offline list.
	/// </summary>
	static Delegate GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ == null)
			cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_);
		return cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps both lists in signature order, online first, then offline, so the override receives
	/// them in the same order Java passed them.
	/// </summary>
	static void n_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onLines, IntPtr native_offlines)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> onLines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_onLines, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> offlines = global::Android.Runtime.JavaList<string>.FromJniHandle (native_offlines, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_GetContactsPresence (onLines, offlines);
	}

	/// <summary>
	/// Each list gets its own local reference and its own GC.KeepAlive. Both references are deleted
	/// in finally even if the Java call throws, so neither leaks when the other fails.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_GetContactsPresence", "(Ljava/util/List;Ljava/util/List;)V", "GetIndicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_GetContactsPresence (global::System.Collections.Generic.IList<string> onLines, global::System.Collections.Generic.IList<string> offlines)
	{
		IntPtr native_onLines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (onLines);
		IntPtr native_offlines = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (offlines);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_onLines);
			__args [1] = new JniArgumentValue (native_offlines);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_GetContactsPresence.(Ljava/util/List;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_onLines);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_offlines);
			global::System.GC.KeepAlive (onLines);
			global::System.GC.KeepAlive (offlines);
		}
	}

	/// <summary>
	/// Connector for the online-buddies notice, taking a single jid list.
	/// </summary>
	static Delegate GetIndicate_OnlineBuddies_Ljava_util_List_Handler ()
	{
		if (cb_Indicate_OnlineBuddies_Ljava_util_List_ == null)
			cb_Indicate_OnlineBuddies_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_OnlineBuddies_Ljava_util_List_);
		return cb_Indicate_OnlineBuddies_Ljava_util_List_;
	}

	/// <summary>
	/// Wraps the jid list and forwards it to the managed override.
	/// </summary>
	static void n_Indicate_OnlineBuddies_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jidList)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> jidList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_jidList, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_OnlineBuddies (jidList);
	}

	/// <summary>
	/// One-list call; the list handle is freed in finally and jidList is kept alive until the Java
	/// method returns.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_OnlineBuddies", "(Ljava/util/List;)V", "GetIndicate_OnlineBuddies_Ljava_util_List_Handler")]
	public unsafe virtual void Indicate_OnlineBuddies (global::System.Collections.Generic.IList<string> jidList)
	{
		IntPtr native_jidList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (jidList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jidList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_OnlineBuddies.(Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jidList);
			global::System.GC.KeepAlive (jidList);
		}
	}

	/// <summary>
	/// Connector for the vCard-ready notice, which carries one jid.
	/// </summary>
	static Delegate GetIndicate_VCardInfoReady_Ljava_lang_String_Handler ()
	{
		if (cb_Indicate_VCardInfoReady_Ljava_lang_String_ == null)
			cb_Indicate_VCardInfoReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_VCardInfoReady_Ljava_lang_String_);
		return cb_Indicate_VCardInfoReady_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the jid and calls the managed override of Indicate_VCardInfoReady.
	/// </summary>
	static void n_Indicate_VCardInfoReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_VCardInfoReady (jid);
	}

	/// <summary>
	/// Single String argument, deleted in finally like the other jid-only notices.
	/// </summary>
	[global::Android.Runtime.Register ("Indicate_VCardInfoReady", "(Ljava/lang/String;)V", "GetIndicate_VCardInfoReady_Ljava_lang_String_Handler")]
	public unsafe virtual void Indicate_VCardInfoReady (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("Indicate_VCardInfoReady.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for addListener; the third pointer is the listener object handle.
	/// </summary>
	static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_Handler ()
	{
		if (cb_addListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ == null)
			cb_addListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_);
		return cb_addListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_;
	}

	/// <summary>
	/// Java-side entry. It resolves the listener handle to an IZMBuddyListListener through
	/// GetObject, which can yield the invoker wrapper below when the Java object has no managed
	/// class, then passes it to the override.
	/// </summary>
	static void n_AddListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener> (native_l, JniHandleOwnership.DoNotTransfer);
		__this.AddListener (l);
	}

	/// <summary>
	/// Registers a listener with the Java object. A null listener is sent as a JNI null. Any other
	/// listener is cast to Java.Lang.Object to reach its handle, so an implementer that is not a
	/// Java.Lang.Object fails here with InvalidCastException.
	/// </summary>
	[global::Android.Runtime.Register ("addListener", "(Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_Handler")]
	public unsafe virtual void AddListener (global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener l)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addListener.(Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener;)V", this, __args);
		} finally {
			// Keeps the listener reachable until Java has stored or used its handle. No local
			// reference was created, so there is nothing to delete.
			global::System.GC.KeepAlive (l);
		}
	}

	/// <summary>
	/// Connector for clearAllBuddies, which has no arguments.
	/// </summary>
	static Delegate GetClearAllBuddiesHandler ()
	{
		if (cb_clearAllBuddies == null)
			cb_clearAllBuddies = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearAllBuddies);
		return cb_clearAllBuddies;
	}

	/// <summary>
	/// Runs the managed override of ClearAllBuddies for the Java receiver.
	/// </summary>
	static void n_ClearAllBuddies (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ClearAllBuddies ();
	}

	/// <summary>
	/// Calls clearAllBuddies() on the Java object with no arguments; any effect is on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("clearAllBuddies", "()V", "GetClearAllBuddiesHandler")]
	public unsafe virtual void ClearAllBuddies ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clearAllBuddies.()V", this, null);
	}

	/// <summary>
	/// Connector for getBuddiesInBuddyGroup, a Func because it returns a Java Set handle.
	/// </summary>
	static Delegate GetGetBuddiesInBuddyGroup_Ljava_lang_String_Handler ()
	{
		if (cb_getBuddiesInBuddyGroup_Ljava_lang_String_ == null)
			cb_getBuddiesInBuddyGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuddiesInBuddyGroup_Ljava_lang_String_);
		return cb_getBuddiesInBuddyGroup_Ljava_lang_String_;
	}

	/// <summary>
	/// Calls the override with the converted group id and turns the returned ICollection into a
	/// local java.util.Set reference through JavaSet, which JNI returns to the Java caller.
	/// </summary>
	static IntPtr n_GetBuddiesInBuddyGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.GetBuddiesInBuddyGroup (groupId));
	}

	/// <summary>
	/// Returns the members of one group. The Java method returns a java.util.Set, wrapped as
	/// JavaSet&lt;string&gt; and exposed as ICollection&lt;string&gt;, so callers get no index
	/// order.
	/// </summary>
	[global::Android.Runtime.Register ("getBuddiesInBuddyGroup", "(Ljava/lang/String;)Ljava/util/Set;", "GetGetBuddiesInBuddyGroup_Ljava_lang_String_Handler")]
	public unsafe virtual global::System.Collections.Generic.ICollection<string> GetBuddiesInBuddyGroup (string groupId)
	{
		IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_groupId);
			// The returned reference is taken over by the set wrapper on the next line
			// (TransferLocalRef), so only the argument reference needs deleting in finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddiesInBuddyGroup.(Ljava/lang/String;)Ljava/util/Set;", this, __args);
			return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
		}
	}

	/// <summary>
	/// Connector for the single-argument getBuddyByJid, which returns an object handle.
	/// </summary>
	static Delegate GetGetBuddyByJid_Ljava_lang_String_Handler ()
	{
		if (cb_getBuddyByJid_Ljava_lang_String_ == null)
			cb_getBuddyByJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBuddyByJid_Ljava_lang_String_);
		return cb_getBuddyByJid_Ljava_lang_String_;
	}

	/// <summary>
	/// Looks up the buddy through the managed override and converts the returned wrapper to a local
	/// handle for Java.
	/// </summary>
	static IntPtr n_GetBuddyByJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyByJid (jid));
	}

	/// <summary>
	/// Calls getBuddyByJid(String) and wraps the returned IMAddrBookItem. The wrapper owns the
	/// returned reference, and the jid reference is deleted in finally.
	/// </summary>
	[global::Android.Runtime.Register ("getBuddyByJid", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetBuddyByJid_Ljava_lang_String_Handler")]
	public unsafe virtual global::Com.Lorriren.Videobox.View.IMAddrBookItem GetBuddyByJid (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyByJid.(Ljava/lang/String;)Lcom/lorriren/videobox/view/IMAddrBookItem;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for the two-argument overload. The bool arrives directly as a value, not as a
	/// handle.
	/// </summary>
	static Delegate GetGetBuddyByJid_Ljava_lang_String_ZHandler ()
	{
		if (cb_getBuddyByJid_Ljava_lang_String_Z == null)
			cb_getBuddyByJid_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetBuddyByJid_Ljava_lang_String_Z);
		return cb_getBuddyByJid_Ljava_lang_String_Z;
	}

	/// <summary>
	/// The boolean needs no conversion; only the jid is turned into a managed string before the
	/// override runs.
	/// </summary>
	static IntPtr n_GetBuddyByJid_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, bool usingNative)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyByJid (jid, usingNative));
	}

	/// <summary>
	/// Overload selected by the signature "(Ljava/lang/String;Z)...". Z marks the boolean, so the
	/// key differs from the one-argument form and Java resolves a separate method.
	/// </summary>
	[global::Android.Runtime.Register ("getBuddyByJid", "(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/IMAddrBookItem;", "GetGetBuddyByJid_Ljava_lang_String_ZHandler")]
	public unsafe virtual global::Com.Lorriren.Videobox.View.IMAddrBookItem GetBuddyByJid (string jid, bool usingNative)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jid);
			// The boolean goes straight into the argument slot with no reference to free.
			__args [1] = new JniArgumentValue (usingNative);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyByJid.(Ljava/lang/String;Z)Lcom/lorriren/videobox/view/IMAddrBookItem;", this, __args);
			return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.IMAddrBookItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for getSortKey, which takes an int array and returns a char array handle.
	/// </summary>
	static Delegate GetGetSortKey_arrayIHandler ()
	{
		if (cb_getSortKey_arrayI == null)
			cb_getSortKey_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSortKey_arrayI);
		return cb_getSortKey_arrayI;
	}

	/// <summary>
	/// Copies the Java int array into a managed int[] and passes it to the override. It then writes
	/// the managed contents back into native_values so Java sees any changes. For example, Java
	/// passes {3, 1}, the override sets values[0] to 9, and the Java array becomes {9, 1}. The
	/// returned char array is created before that write-back.
	/// </summary>
	static IntPtr n_GetSortKey_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		int[] values = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (int));
		IntPtr __ret = global::Android.Runtime.JNIEnv.NewArray (__this.GetSortKey (values));
		// When Java passed a null array, GetArray gives null, so the write-back is skipped.
		if (values != null)
			global::Android.Runtime.JNIEnv.CopyArray (values, native_values);
		return __ret;
	}

	/// <summary>
	/// Protected, so only subclasses call it. It sends values as a Java int[] and returns the
	/// char[] Java produces (signature "([I)[C").
	/// </summary>
	[global::Android.Runtime.Register ("getSortKey", "([I)[C", "GetGetSortKey_arrayIHandler")]
	protected unsafe virtual char[] GetSortKey (int[] values)
	{
		IntPtr native_values = global::Android.Runtime.JNIEnv.NewArray (values);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_values);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSortKey.([I)[C", this, __args);
			// The result handle is released by TransferLocalRef once its contents are read into a
			// managed char[].
			return (char[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (char));
		} finally {
			// Copies the Java array back into values so any changes the Java method made to the
			// input elements reach the caller, then deletes the array reference. Both steps are
			// skipped when values is null.
			if (values != null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_values, values);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_values);
			}
			global::System.GC.KeepAlive (values);
		}
	}

	/// <summary>
	/// Connector for indicate_BuddyInfoUpdatedWithJID, whose Java name starts with a lowercase i.
	/// </summary>
	static Delegate GetIndicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_Handler ()
	{
		if (cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ == null)
			cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_);
		return cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the jid and calls the managed override, which is spelled with a capital I.
	/// </summary>
	static void n_Indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.Indicate_BuddyInfoUpdatedWithJID (jid);
	}

	/// <summary>
	/// The key keeps the Java spelling, indicate_ with a lowercase i, even though the C# name is
	/// capitalized. Changing it to match the managed name would break the method lookup.
	/// </summary>
	[global::Android.Runtime.Register ("indicate_BuddyInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetIndicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_Handler")]
	public unsafe virtual void Indicate_BuddyInfoUpdatedWithJID (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_BuddyInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for the three-argument notifyPersonalGroupSync. The int type arrives as a plain
	/// value before the two handles.
	/// </summary>
	static Delegate GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Handler ()
	{
		if (cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_ == null)
			cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_);
		return cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_;
	}

	/// <summary>
	/// Passes type through unchanged and converts groupID and changeList before calling the
	/// override.
	/// </summary>
	static void n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_groupID, IntPtr native_changeList)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> changeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_changeList, JniHandleOwnership.DoNotTransfer);
		__this.NotifyPersonalGroupSync (type, groupID, changeList);
	}

	/// <summary>
	/// Argument order follows "(ILjava/lang/String;Ljava/util/List;)V": int, String, List,
	/// returning void. That gives three stack slots.
	/// </summary>
	[global::Android.Runtime.Register ("notifyPersonalGroupSync", "(ILjava/lang/String;Ljava/util/List;)V", "GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Handler")]
	public unsafe virtual void NotifyPersonalGroupSync (int type, string groupID, global::System.Collections.Generic.IList<string> changeList)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_changeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (changeList);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// An int goes in as a value; only the String and List slots hold references that need
			// deleting.
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_groupID);
			__args [2] = new JniArgumentValue (native_changeList);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyPersonalGroupSync.(ILjava/lang/String;Ljava/util/List;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeList);
			global::System.GC.KeepAlive (changeList);
		}
	}

	/// <summary>
	/// Connector for the five-argument overload, cached separately from the three-argument one.
	/// </summary>
	static Delegate GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr>) n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
		return cb_notifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Unwraps the group id, change list and the from and to group ids, passing type as is.
	/// </summary>
	static void n_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_groupID, IntPtr native_changeList, IntPtr native_fromGroupID, IntPtr native_toGroupID)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> changeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_changeList, JniHandleOwnership.DoNotTransfer);
		string fromGroupID = global::Android.Runtime.JNIEnv.GetString (native_fromGroupID, JniHandleOwnership.DoNotTransfer);
		string toGroupID = global::Android.Runtime.JNIEnv.GetString (native_toGroupID, JniHandleOwnership.DoNotTransfer);
		__this.NotifyPersonalGroupSync (type, groupID, changeList, fromGroupID, toGroupID);
	}

	/// <summary>
	/// Adds fromGroupID and toGroupID after the change list. That makes five arguments, and five
	/// slots on the stack.
	/// </summary>
	[global::Android.Runtime.Register ("notifyPersonalGroupSync", "(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void NotifyPersonalGroupSync (int type, string groupID, global::System.Collections.Generic.IList<string> changeList, string fromGroupID, string toGroupID)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_changeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (changeList);
		IntPtr native_fromGroupID = global::Android.Runtime.JNIEnv.NewString (fromGroupID);
		IntPtr native_toGroupID = global::Android.Runtime.JNIEnv.NewString (toGroupID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_groupID);
			__args [2] = new JniArgumentValue (native_changeList);
			__args [3] = new JniArgumentValue (native_fromGroupID);
			__args [4] = new JniArgumentValue (native_toGroupID);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyPersonalGroupSync.(ILjava/lang/String;Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// All four references are deleted in finally. Only changeList, the one argument that
			// can be backed by a Java object, also needs GC.KeepAlive.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromGroupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toGroupID);
			global::System.GC.KeepAlive (changeList);
		}
	}

	/// <summary>
	/// Connector for onAddBuddyByJid, which carries one jid.
	/// </summary>
	static Delegate GetOnAddBuddyByJid_Ljava_lang_String_Handler ()
	{
		if (cb_onAddBuddyByJid_Ljava_lang_String_ == null)
			cb_onAddBuddyByJid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAddBuddyByJid_Ljava_lang_String_);
		return cb_onAddBuddyByJid_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the jid and calls the managed override of OnAddBuddyByJid.
	/// </summary>
	static void n_OnAddBuddyByJid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnAddBuddyByJid (jid);
	}

	/// <summary>
	/// Single-string call into Java; the string reference is released in finally.
	/// </summary>
	[global::Android.Runtime.Register ("onAddBuddyByJid", "(Ljava/lang/String;)V", "GetOnAddBuddyByJid_Ljava_lang_String_Handler")]
	public unsafe virtual void OnAddBuddyByJid (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddBuddyByJid.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for onIndicateBuddyListUpdated, which takes no arguments.
	/// </summary>
	static Delegate GetOnIndicateBuddyListUpdatedHandler ()
	{
		if (cb_onIndicateBuddyListUpdated == null)
			cb_onIndicateBuddyListUpdated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnIndicateBuddyListUpdated);
		return cb_onIndicateBuddyListUpdated;
	}

	/// <summary>
	/// Runs the managed override for the Java receiver; there is nothing else to convert.
	/// </summary>
	static void n_OnIndicateBuddyListUpdated (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnIndicateBuddyListUpdated ();
	}

	/// <summary>
	/// No-argument call: nothing is allocated and a null argument pointer is passed.
	/// </summary>
	[global::Android.Runtime.Register ("onIndicateBuddyListUpdated", "()V", "GetOnIndicateBuddyListUpdatedHandler")]
	public unsafe virtual void OnIndicateBuddyListUpdated ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onIndicateBuddyListUpdated.()V", this, null);
	}

	/// <summary>
	/// Connector for onNotifySubscribeRequestUpdated with one jid.
	/// </summary>
	static Delegate GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler ()
	{
		if (cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ == null)
			cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_);
		return cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
	}

	/// <summary>
	/// Turns the jid handle into a string and dispatches to the override.
	/// </summary>
	static void n_OnNotifySubscribeRequestUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnNotifySubscribeRequestUpdated (jid);
	}

	/// <summary>
	/// Sends the jid to Java and frees its reference afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("onNotifySubscribeRequestUpdated", "(Ljava/lang/String;)V", "GetOnNotifySubscribeRequestUpdated_Ljava_lang_String_Handler")]
	public unsafe virtual void OnNotifySubscribeRequestUpdated (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotifySubscribeRequestUpdated.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// This connector's delegate is a Func returning bool, because the Java method returns a
	/// boolean (Z).
	/// </summary>
	static Delegate GetOnNotifySubscriptionAccepted_Ljava_lang_String_Handler ()
	{
		if (cb_onNotifySubscriptionAccepted_Ljava_lang_String_ == null)
			cb_onNotifySubscriptionAccepted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNotifySubscriptionAccepted_Ljava_lang_String_);
		return cb_onNotifySubscriptionAccepted_Ljava_lang_String_;
	}

	/// <summary>
	/// Returns the override's bool directly to the Java caller as the method result.
	/// </summary>
	static bool n_OnNotifySubscriptionAccepted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		return __this.OnNotifySubscriptionAccepted (jid);
	}

	/// <summary>
	/// Uses InvokeVirtualBooleanMethod, so the Java boolean comes back as a C# bool. The return
	/// happens inside try, so the finally delete still runs afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("onNotifySubscriptionAccepted", "(Ljava/lang/String;)Z", "GetOnNotifySubscriptionAccepted_Ljava_lang_String_Handler")]
	public unsafe virtual bool OnNotifySubscriptionAccepted (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onNotifySubscriptionAccepted.(Ljava/lang/String;)Z", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Boolean-returning connector for onNotifySubscriptionDenied, parallel to the accepted one.
	/// </summary>
	static Delegate GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler ()
	{
		if (cb_onNotifySubscriptionDenied_Ljava_lang_String_ == null)
			cb_onNotifySubscriptionDenied_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnNotifySubscriptionDenied_Ljava_lang_String_);
		return cb_onNotifySubscriptionDenied_Ljava_lang_String_;
	}

	/// <summary>
	/// Hands the jid to the override and returns its bool to Java.
	/// </summary>
	static bool n_OnNotifySubscriptionDenied_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		return __this.OnNotifySubscriptionDenied (jid);
	}

	/// <summary>
	/// Same String-in, boolean-out shape as OnNotifySubscriptionAccepted, calling the Java method
	/// for denied subscriptions.
	/// </summary>
	[global::Android.Runtime.Register ("onNotifySubscriptionDenied", "(Ljava/lang/String;)Z", "GetOnNotifySubscriptionDenied_Ljava_lang_String_Handler")]
	public unsafe virtual bool OnNotifySubscriptionDenied (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onNotifySubscriptionDenied.(Ljava/lang/String;)Z", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for the nine-parameter response. The Action lists each JNI value in order, with
	/// ints as plain ints and every object as a pointer.
	/// </summary>
	static Delegate GetOnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ == null)
			cb_onPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, IntPtr>) n_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_);
		return cb_onPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the four strings and the list, and passes the three ints (type, result and the two
	/// maximum counts) through unchanged before calling the override.
	/// </summary>
	static void n_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_groupID, IntPtr native_reqID, int result, IntPtr native_changeList, int max_group_count, int max_member_count, IntPtr native_fromGroupID, IntPtr native_toGroupID)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
		string reqID = global::Android.Runtime.JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
		global::System.Collections.Generic.IList<string> changeList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_changeList, JniHandleOwnership.DoNotTransfer);
		string fromGroupID = global::Android.Runtime.JNIEnv.GetString (native_fromGroupID, JniHandleOwnership.DoNotTransfer);
		string toGroupID = global::Android.Runtime.JNIEnv.GetString (native_toGroupID, JniHandleOwnership.DoNotTransfer);
		__this.OnPersonalGroupResponse (type, groupID, reqID, result, changeList, max_group_count, max_member_count, fromGroupID, toGroupID);
	}

	/// <summary>
	/// Nine arguments in signature order: int type, String groupID, String reqID, int result, List
	/// changeList, int max_group_count, int max_member_count, String fromGroupID, String toGroupID.
	/// The stack array has exactly nine slots to match.
	/// </summary>
	[global::Android.Runtime.Register ("onPersonalGroupResponse", "(ILjava/lang/String;Ljava/lang/String;ILjava/util/List;IILjava/lang/String;Ljava/lang/String;)V", "GetOnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_Handler")]
	public unsafe virtual void OnPersonalGroupResponse (int type, string groupID, string reqID, int result, global::System.Collections.Generic.IList<string> changeList, int max_group_count, int max_member_count, string fromGroupID, string toGroupID)
	{
		IntPtr native_groupID = global::Android.Runtime.JNIEnv.NewString (groupID);
		IntPtr native_reqID = global::Android.Runtime.JNIEnv.NewString (reqID);
		IntPtr native_changeList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (changeList);
		IntPtr native_fromGroupID = global::Android.Runtime.JNIEnv.NewString (fromGroupID);
		IntPtr native_toGroupID = global::Android.Runtime.JNIEnv.NewString (toGroupID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_groupID);
			__args [2] = new JniArgumentValue (native_reqID);
			__args [3] = new JniArgumentValue (result);
			__args [4] = new JniArgumentValue (native_changeList);
			__args [5] = new JniArgumentValue (max_group_count);
			__args [6] = new JniArgumentValue (max_member_count);
			__args [7] = new JniArgumentValue (native_fromGroupID);
			__args [8] = new JniArgumentValue (native_toGroupID);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPersonalGroupResponse.(ILjava/lang/String;Ljava/lang/String;ILjava/util/List;IILjava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Every reference created above is released here, one per String or List argument,
			// five in all. The ints need no cleanup.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reqID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_changeList);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fromGroupID);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_toGroupID);
			global::System.GC.KeepAlive (changeList);
		}
	}

	/// <summary>
	/// Connector for onPhoneABEvent, whose delegate carries an int, a long and one object handle.
	/// </summary>
	static Delegate GetOnPhoneABEvent_IJLjava_lang_Object_Handler ()
	{
		if (cb_onPhoneABEvent_IJLjava_lang_Object_ == null)
			cb_onPhoneABEvent_IJLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long, IntPtr>) n_OnPhoneABEvent_IJLjava_lang_Object_);
		return cb_onPhoneABEvent_IJLjava_lang_Object_;
	}

	/// <summary>
	/// The content handle is wrapped as a general Java.Lang.Object. The override must check or cast
	/// it itself, since the signature only promises java.lang.Object.
	/// </summary>
	static void n_OnPhoneABEvent_IJLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int e, long result, IntPtr native_content)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object content = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_content, JniHandleOwnership.DoNotTransfer);
		__this.OnPhoneABEvent (e, result, content);
	}

	/// <summary>
	/// result is a 64-bit long, matching J in the signature, while e stays a 32-bit int for I.
	/// </summary>
	[global::Android.Runtime.Register ("onPhoneABEvent", "(IJLjava/lang/Object;)V", "GetOnPhoneABEvent_IJLjava_lang_Object_Handler")]
	public unsafe virtual void OnPhoneABEvent (int e, long result, global::Java.Lang.Object content)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (e);
			__args [1] = new JniArgumentValue (result);
			// A null content is sent as a JNI null. Otherwise the existing handle is passed as is,
			// so no reference is created and none is deleted.
			__args [2] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onPhoneABEvent.(IJLjava/lang/Object;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (content);
		}
	}

	/// <summary>
	/// Connector for onSearchBuddyPicDownloaded with one jid.
	/// </summary>
	static Delegate GetOnSearchBuddyPicDownloaded_Ljava_lang_String_Handler ()
	{
		if (cb_onSearchBuddyPicDownloaded_Ljava_lang_String_ == null)
			cb_onSearchBuddyPicDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchBuddyPicDownloaded_Ljava_lang_String_);
		return cb_onSearchBuddyPicDownloaded_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the jid and calls the managed override.
	/// </summary>
	static void n_OnSearchBuddyPicDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnSearchBuddyPicDownloaded (jid);
	}

	/// <summary>
	/// Single-string call; the jid reference is released in finally.
	/// </summary>
	[global::Android.Runtime.Register ("onSearchBuddyPicDownloaded", "(Ljava/lang/String;)V", "GetOnSearchBuddyPicDownloaded_Ljava_lang_String_Handler")]
	public unsafe virtual void OnSearchBuddyPicDownloaded (string jid)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSearchBuddyPicDownloaded.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for on_RemoveBuddy, with the jid handle followed by an int result.
	/// </summary>
	static Delegate GetOn_RemoveBuddy_Ljava_lang_String_IHandler ()
	{
		if (cb_on_RemoveBuddy_Ljava_lang_String_I == null)
			cb_on_RemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_On_RemoveBuddy_Ljava_lang_String_I);
		return cb_on_RemoveBuddy_Ljava_lang_String_I;
	}

	/// <summary>
	/// Passes the int result through unchanged alongside the converted jid.
	/// </summary>
	static void n_On_RemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.On_RemoveBuddy (jid, result);
	}

	/// <summary>
	/// The jid goes in as a reference and the result as a plain int, in the order the signature
	/// "(Ljava/lang/String;I)V" requires.
	/// </summary>
	[global::Android.Runtime.Register ("on_RemoveBuddy", "(Ljava/lang/String;I)V", "GetOn_RemoveBuddy_Ljava_lang_String_IHandler")]
	public unsafe virtual void On_RemoveBuddy (string jid, int result)
	{
		IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_jid);
			__args [1] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("on_RemoveBuddy.(Ljava/lang/String;I)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	/// <summary>
	/// Connector for refreshAllBuddy, which takes no arguments.
	/// </summary>
	static Delegate GetRefreshAllBuddyHandler ()
	{
		if (cb_refreshAllBuddy == null)
			cb_refreshAllBuddy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshAllBuddy);
		return cb_refreshAllBuddy;
	}

	/// <summary>
	/// Runs the managed override of RefreshAllBuddy for the Java receiver.
	/// </summary>
	static void n_RefreshAllBuddy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RefreshAllBuddy ();
	}

	/// <summary>
	/// Calls refreshAllBuddy() on the Java object with no arguments.
	/// </summary>
	[global::Android.Runtime.Register ("refreshAllBuddy", "()V", "GetRefreshAllBuddyHandler")]
	public unsafe virtual void RefreshAllBuddy ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshAllBuddy.()V", this, null);
	}

	/// <summary>
	/// Connector for removeListener, mirroring the one for addListener.
	/// </summary>
	static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_Handler ()
	{
		if (cb_removeListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ == null)
			cb_removeListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_);
		return cb_removeListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_;
	}

	/// <summary>
	/// Resolves the listener handle as AddListener's entry point does and passes it to the
	/// override.
	/// </summary>
	static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener l = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener> (native_l, JniHandleOwnership.DoNotTransfer);
		__this.RemoveListener (l);
	}

	/// <summary>
	/// Removal sends the same handle AddListener sent for the same managed listener object. A null
	/// listener becomes a JNI null, and a non-Java.Lang.Object implementer fails the cast.
	/// </summary>
	[global::Android.Runtime.Register ("removeListener", "(Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_mm_ZMBuddySyncInstance_ZMBuddyListListener_Handler")]
	public unsafe virtual void RemoveListener (global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener l)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("removeListener.(Lcom/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (l);
		}
	}

	/// <summary>
	/// Connector for requestBuddyListUpdate, which takes no arguments.
	/// </summary>
	static Delegate GetRequestBuddyListUpdateHandler ()
	{
		if (cb_requestBuddyListUpdate == null)
			cb_requestBuddyListUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestBuddyListUpdate);
		return cb_requestBuddyListUpdate;
	}

	/// <summary>
	/// Dispatches a Java call to the managed override of RequestBuddyListUpdate.
	/// </summary>
	static void n_RequestBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RequestBuddyListUpdate ();
	}

	/// <summary>
	/// Asks the Java object to update the buddy list; nothing is passed or returned.
	/// </summary>
	[global::Android.Runtime.Register ("requestBuddyListUpdate", "()V", "GetRequestBuddyListUpdateHandler")]
	public unsafe virtual void RequestBuddyListUpdate ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("requestBuddyListUpdate.()V", this, null);
	}

		/// <summary>
		/// Member table shared by every instance. It maps the Java class name to this managed type
		/// and caches method lookups keyed by the "name.signature" strings above. It is a static
		/// readonly field, so it is set before any member of the type first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance", typeof (ZMBuddySyncInstance));

		/// <java-name>
		/// com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener", DoNotGenerateAcw=true)]
		internal class IZMBuddyListListenerInvoker : global::Java.Lang.Object, IZMBuddyListListener {

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, taken in the
			/// constructor. The method IDs below are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the listener type itself, used only by Validate for the instance-of
			/// test.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class, this returns the concrete class of the wrapped object, not
			/// the listener type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed peer for a handle, typed as the interface; new hides the
			/// inherited GetObject.
			/// </summary>
			public static new IZMBuddyListListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IZMBuddyListListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object is not a
			/// ZMBuddyListListener is rejected with InvalidCastException naming both classes, and
			/// no wrapper is created for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.ptapp.mm.ZMBuddySyncInstance.ZMBuddyListListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference only when one is held, then zeroes the field so a second
			/// Dispose skips the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java object that implements the listener but has no managed class of its
			/// own. This is the type GetObject produces for such handles in the listener entry
			/// points.
			/// </summary>
			public IZMBuddyListListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one that
				// outlives this call, and the local one is dropped right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the onBuddyInfoUpdate entry point, filled by the handler method
			/// below.
			/// </summary>
			static Delegate cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute. It lets Java reach
			/// OnBuddyInfoUpdate on a managed class that implements IZMBuddyListListener.
			/// </summary>
			static Delegate GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler ()
			{
				if (cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == null)
					cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_);
				return cb_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
			}

			/// <summary>
			/// Finds the managed implementer for the Java this, wraps both lists without taking
			/// their references, and forwards them as p0 and p1.
			/// </summary>
			static void n_OnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<string> p1 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBuddyInfoUpdate (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_;
			/// <summary>
			/// Calls onBuddyInfoUpdate on the wrapped Java object through the raw JNIEnv API
			/// instead of _members. Both list references are deleted after the call returns.
			/// </summary>
			public unsafe void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1)
			{
				// Resolved on first use against class_ref, the concrete class set in the
				// constructor, so the ID fits this object's actual class.
				if (id_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ == IntPtr.Zero)
					id_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V");
				IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
				IntPtr native_p1 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p1);
				// Uses JValue rather than JniArgumentValue because this path calls
				// JNIEnv.CallVoidMethod directly. There are two slots, one per list.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			/// <summary>
			/// Delegate cache for the argument-free onBuddyListUpdate entry point.
			/// </summary>
			static Delegate cb_onBuddyListUpdate;
#pragma warning disable 0169
			/// <summary>
			/// Connector for onBuddyListUpdate, referred to from the interface's Register
			/// attribute.
			/// </summary>
			static Delegate GetOnBuddyListUpdateHandler ()
			{
				if (cb_onBuddyListUpdate == null)
					cb_onBuddyListUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnBuddyListUpdate);
				return cb_onBuddyListUpdate;
			}

			/// <summary>
			/// Forwards a Java call of onBuddyListUpdate to the managed implementer; there is
			/// nothing else to convert.
			/// </summary>
			static void n_OnBuddyListUpdate (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance.IZMBuddyListListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnBuddyListUpdate ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onBuddyListUpdate, cached per instance once resolved.
			/// </summary>
			IntPtr id_onBuddyListUpdate;
			/// <summary>
			/// Looks up the method ID on first call, then invokes it with no arguments on the
			/// wrapped Java object.
			/// </summary>
			public unsafe void OnBuddyListUpdate ()
			{
				if (id_onBuddyListUpdate == IntPtr.Zero)
					id_onBuddyListUpdate = JNIEnv.GetMethodID (class_ref, "onBuddyListUpdate", "()V");
				JNIEnv.CallVoidMethod  (Handle, id_onBuddyListUpdate);
			}

			/// <summary>
			/// Member table for the listener type, mapped to the invoker. java_class_ref reads its
			/// class handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener", typeof (IZMBuddyListListenerInvoker));
		}

		/// <java-name>
		/// com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/ZMBuddySyncInstance$ZMBuddyListListener", "", "Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance/IZMBuddyListListenerInvoker")]
		public interface IZMBuddyListListener : global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The connector names the invoker type, so the handler defined in
			/// IZMBuddyListListenerInvoker is used for any managed implementer of this method. The
			/// two parameters are lists of strings, p0 before p1.
			/// </summary>
			[global::Android.Runtime.Register ("onBuddyInfoUpdate", "(Ljava/util/List;Ljava/util/List;)V", "GetOnBuddyInfoUpdate_Ljava_util_List_Ljava_util_List_Handler:Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance/IZMBuddyListListenerInvoker, MobileRTC_Droid")]
			void OnBuddyInfoUpdate (global::System.Collections.Generic.IList<string> p0, global::System.Collections.Generic.IList<string> p1);

			/// <summary>
			/// Connector for the argument-free callback, again resolved on
			/// IZMBuddyListListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onBuddyListUpdate", "()V", "GetOnBuddyListUpdateHandler:Com.Lorriren.Videobox.Ptapp.MM.ZMBuddySyncInstance/IZMBuddyListListenerInvoker, MobileRTC_Droid")]
			void OnBuddyListUpdate ();
		}
	}
}
