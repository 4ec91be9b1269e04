/*
 * Exposes a Java class to .NET: every property and method forwards to a Java method of the same
 * name through JNI, and converts Java strings and lists to and from .NET types. All calls share
 * one static `_members` table, which resolves Java methods by a "name.signature" key. Each
 * overridable member also has a lazily cached delegate and a static `n_` entry point. When Java
 * code calls that method on an object whose managed type overrides it, control goes Java → `n_`
 * method → managed override. A new instance needs a `long` value that is handed to the Java
 * constructor.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/mm/ZoomGroup", DoNotGenerateAcw=true)]
	public class ZoomGroup : global::Java.Lang.Object
	{
		/// <summary>
		/// Cached delegate that Java uses to call into a managed override of `BuddyCount`. It stays
		/// null until `GetGetBuddyCountHandler` first runs, and each later request reuses the same
		/// delegate.
		/// </summary>
		static global::System.Delegate? cb_getBuddyCount;
#pragma warning disable 0169
		/// <summary>
		/// The `Register` attribute on `BuddyCount` names this method as the connector. It builds
		/// the marshalling delegate from `n_GetBuddyCount` on first use and stores it in
		/// `cb_getBuddyCount`. This keeps the delegate referenced for as long as Java may call it.
		/// </summary>
		static global::System.Delegate GetGetBuddyCountHandler ()
		{
			if (cb_getBuddyCount == null)
				cb_getBuddyCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyCount);
			return cb_getBuddyCount;
		}

		/// <summary>
		/// Entry point when Java invokes `getBuddyCount` on a managed subclass. `DoNotTransfer`
		/// means the JNI reference to the object stays owned by the Java caller, so this method
		/// must not release it. The call then dispatches through the virtual `BuddyCount` property.
		/// </summary>
		static int n_GetBuddyCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BuddyCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it; Java callers reach the override through
		/// `n_GetBuddyCount`.
		/// </summary>
		public virtual unsafe int BuddyCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getBuddyCount' and count(parameter)=0]"
			[Register ("getBuddyCount", "()I", "GetGetBuddyCountHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature. `()I` means no
				// arguments and an `int` result. The key must match the Java declaration exactly,
				// or the method lookup fails at run time.
				const string __id = "getBuddyCount.()I";

				// A virtual call, so an override in a Java subclass still runs. The `null`
				// argument pointer matches the empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as `cb_getBuddyCount`, here for the list-returning getter.
		/// </summary>
		static global::System.Delegate? cb_getE2EOnLineMembers;
#pragma warning disable 0169
		static global::System.Delegate GetGetE2EOnLineMembersHandler ()
		{
			if (cb_getE2EOnLineMembers == null)
				cb_getE2EOnLineMembers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE2EOnLineMembers);
			return cb_getE2EOnLineMembers;
		}

		/// <summary>
		/// Converts the managed override's `IList&lt;string&gt;` into a new local Java list
		/// reference. That reference is the callback's return value to Java.
		/// </summary>
		static IntPtr n_GetE2EOnLineMembers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.E2EOnLineMembers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java `List` of strings from `getE2EOnLineMembers`, seen as a .NET
		/// `IList&lt;string&gt;`.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> E2EOnLineMembers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getE2EOnLineMembers' and count(parameter)=0]"
			[Register ("getE2EOnLineMembers", "()Ljava/util/List;", "GetGetE2EOnLineMembersHandler")]
			get {
				// `()Ljava/util/List;` is a no-argument method returning a Java `List`. Generic
				// type arguments are erased in JNI signatures, so the element type is not part of
				// the key.
				const string __id = "getE2EOnLineMembers.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the local reference returned by the call to the
				// wrapper. The wrapper then releases it, so no separate `DeleteLocalRef` is needed
				// here.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getGroupAdmins;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupAdminsHandler ()
		{
			if (cb_getGroupAdmins == null)
				cb_getGroupAdmins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupAdmins);
			return cb_getGroupAdmins;
		}

		/// <summary>
		/// Same shape as `n_GetE2EOnLineMembers`: the managed list from `GroupAdmins` is turned
		/// into a local Java list reference for the Java caller.
		/// </summary>
		static IntPtr n_GetGroupAdmins (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GroupAdmins);
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches `getGroupAdmins` and wraps the Java list the same way as `E2EOnLineMembers`.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> GroupAdmins {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupAdmins' and count(parameter)=0]"
			[Register ("getGroupAdmins", "()Ljava/util/List;", "GetGetGroupAdminsHandler")]
			get {
				const string __id = "getGroupAdmins.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static global::System.Delegate? cb_getGroupDesc;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupDescHandler ()
		{
			if (cb_getGroupDesc == null)
				cb_getGroupDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupDesc);
			return cb_getGroupDesc;
		}

		/// <summary>
		/// `JNIEnv.NewString` creates a new local Java string from the managed override's value,
		/// and that string is returned to Java.
		/// </summary>
		static IntPtr n_GetGroupDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupDesc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads `getGroupDesc`. The Java string is copied into a .NET string and its local
		/// reference is released by `GetString`, because ownership is transferred.
		/// </summary>
		public virtual unsafe string GroupDesc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupDesc' and count(parameter)=0]"
			[Register ("getGroupDesc", "()Ljava/lang/String;", "GetGetGroupDescHandler")]
			get {
				const string __id = "getGroupDesc.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetString` delete the local reference after reading it.
				// Without that, each call would leave one reference in the local reference table
				// until the JNI frame ends.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getGroupID;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupIDHandler ()
		{
			if (cb_getGroupID == null)
				cb_getGroupID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupID);
			return cb_getGroupID;
		}

		/// <summary>
		/// Same string callback pattern as `n_GetGroupDesc`, but routed to the `GroupID` override.
		/// </summary>
		static IntPtr n_GetGroupID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupID);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for `getGroupID`; it marshals its result the same way as `GroupDesc`.
		/// </summary>
		public virtual unsafe string GroupID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupID' and count(parameter)=0]"
			[Register ("getGroupID", "()Ljava/lang/String;", "GetGetGroupIDHandler")]
			get {
				const string __id = "getGroupID.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getGroupName;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupNameHandler ()
		{
			if (cb_getGroupName == null)
				cb_getGroupName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupName);
			return cb_getGroupName;
		}

		static IntPtr n_GetGroupName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for `getGroupName`; same marshalling as `GroupDesc`.
		/// </summary>
		public virtual unsafe string GroupName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupName' and count(parameter)=0]"
			[Register ("getGroupName", "()Ljava/lang/String;", "GetGetGroupNameHandler")]
			get {
				const string __id = "getGroupName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getGroupOwner;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupOwnerHandler ()
		{
			if (cb_getGroupOwner == null)
				cb_getGroupOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroupOwner);
			return cb_getGroupOwner;
		}

		static IntPtr n_GetGroupOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GroupOwner);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for `getGroupOwner`; same marshalling as `GroupDesc`.
		/// </summary>
		public virtual unsafe string GroupOwner {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupOwner' and count(parameter)=0]"
			[Register ("getGroupOwner", "()Ljava/lang/String;", "GetGetGroupOwnerHandler")]
			get {
				const string __id = "getGroupOwner.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_isBroadcast;
#pragma warning disable 0169
		static global::System.Delegate GetIsBroadcastHandler ()
		{
			if (cb_isBroadcast == null)
				cb_isBroadcast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBroadcast);
			return cb_isBroadcast;
		}

		/// <summary>
		/// Returns the managed override's `bool` directly, because JNI `boolean` maps to .NET
		/// `bool` without any conversion object.
		/// </summary>
		static bool n_IsBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBroadcast;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter bound to Java `isBroadcast`. The `Z` in the signature `()Z` is the JNI
		/// code for `boolean`.
		/// </summary>
		public virtual unsafe bool IsBroadcast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isBroadcast' and count(parameter)=0]"
			[Register ("isBroadcast", "()Z", "GetIsBroadcastHandler")]
			get {
				const string __id = "isBroadcast.()Z";

				// `InvokeVirtualBooleanMethod` returns a plain `bool`, so no handle is created and
				// nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isForceE2EGroup;
#pragma warning disable 0169
		static global::System.Delegate GetIsForceE2EGroupHandler ()
		{
			if (cb_isForceE2EGroup == null)
				cb_isForceE2EGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForceE2EGroup);
			return cb_isForceE2EGroup;
		}

		static bool n_IsForceE2EGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsForceE2EGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isForceE2EGroup`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsForceE2EGroup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isForceE2EGroup' and count(parameter)=0]"
			[Register ("isForceE2EGroup", "()Z", "GetIsForceE2EGroupHandler")]
			get {
				const string __id = "isForceE2EGroup.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isGroupInfoReady;
#pragma warning disable 0169
		static global::System.Delegate GetIsGroupInfoReadyHandler ()
		{
			if (cb_isGroupInfoReady == null)
				cb_isGroupInfoReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroupInfoReady);
			return cb_isGroupInfoReady;
		}

		static bool n_IsGroupInfoReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGroupInfoReady;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isGroupInfoReady`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsGroupInfoReady {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isGroupInfoReady' and count(parameter)=0]"
			[Register ("isGroupInfoReady", "()Z", "GetIsGroupInfoReadyHandler")]
			get {
				const string __id = "isGroupInfoReady.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isGroupOperatorable;
#pragma warning disable 0169
		static global::System.Delegate GetIsGroupOperatorableHandler ()
		{
			if (cb_isGroupOperatorable == null)
				cb_isGroupOperatorable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGroupOperatorable);
			return cb_isGroupOperatorable;
		}

		static bool n_IsGroupOperatorable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGroupOperatorable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isGroupOperatorable`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsGroupOperatorable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isGroupOperatorable' and count(parameter)=0]"
			[Register ("isGroupOperatorable", "()Z", "GetIsGroupOperatorableHandler")]
			get {
				const string __id = "isGroupOperatorable.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isNewMUC;
#pragma warning disable 0169
		static global::System.Delegate GetIsNewMUCHandler ()
		{
			if (cb_isNewMUC == null)
				cb_isNewMUC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNewMUC);
			return cb_isNewMUC;
		}

		static bool n_IsNewMUC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNewMUC;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isNewMUC`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsNewMUC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isNewMUC' and count(parameter)=0]"
			[Register ("isNewMUC", "()Z", "GetIsNewMUCHandler")]
			get {
				const string __id = "isNewMUC.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isPrivateRoom;
#pragma warning disable 0169
		static global::System.Delegate GetIsPrivateRoomHandler ()
		{
			if (cb_isPrivateRoom == null)
				cb_isPrivateRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrivateRoom);
			return cb_isPrivateRoom;
		}

		static bool n_IsPrivateRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPrivateRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isPrivateRoom`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsPrivateRoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isPrivateRoom' and count(parameter)=0]"
			[Register ("isPrivateRoom", "()Z", "GetIsPrivateRoomHandler")]
			get {
				const string __id = "isPrivateRoom.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isPublicRoom;
#pragma warning disable 0169
		static global::System.Delegate GetIsPublicRoomHandler ()
		{
			if (cb_isPublicRoom == null)
				cb_isPublicRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPublicRoom);
			return cb_isPublicRoom;
		}

		static bool n_IsPublicRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPublicRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isPublicRoom`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsPublicRoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isPublicRoom' and count(parameter)=0]"
			[Register ("isPublicRoom", "()Z", "GetIsPublicRoomHandler")]
			get {
				const string __id = "isPublicRoom.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_isRoom;
#pragma warning disable 0169
		static global::System.Delegate GetIsRoomHandler ()
		{
			if (cb_isRoom == null)
				cb_isRoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoom);
			return cb_isRoom;
		}

		static bool n_IsRoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for `isRoom`, following the same pattern as `IsBroadcast`.
		/// </summary>
		public virtual unsafe bool IsRoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='isRoom' and count(parameter)=0]"
			[Register ("isRoom", "()Z", "GetIsRoomHandler")]
			get {
				const string __id = "isRoom.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_getMucType;
#pragma warning disable 0169
		static global::System.Delegate GetGetMucTypeHandler ()
		{
			if (cb_getMucType == null)
				cb_getMucType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMucType);
			return cb_getMucType;
		}

		static int n_GetMucType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MucType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw Java `int` from `getMucType` unchanged. No mapping to named values
		/// happens here.
		/// </summary>
		public virtual unsafe int MucType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getMucType' and count(parameter)=0]"
			[Register ("getMucType", "()I", "GetGetMucTypeHandler")]
			get {
				const string __id = "getMucType.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static global::System.Delegate? cb_amIGroupAdmin;
#pragma warning disable 0169
		static global::System.Delegate GetAmIGroupAdminHandler ()
		{
			if (cb_amIGroupAdmin == null)
				cb_amIGroupAdmin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AmIGroupAdmin);
			return cb_amIGroupAdmin;
		}

		/// <summary>
		/// Unlike the property callbacks above, this one invokes a method, `AmIGroupAdmin()`. The
		/// Java side binds to a method rather than a getter-style property.
		/// </summary>
		static bool n_AmIGroupAdmin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmIGroupAdmin ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='amIGroupAdmin' and count(parameter)=0]"
		[Register ("amIGroupAdmin", "()Z", "GetAmIGroupAdminHandler")]
		public virtual unsafe bool AmIGroupAdmin ()
		{
			// The key `amIGroupAdmin.()Z` must stay in step with the `Register` attribute above.
			// The runtime matches overrides by that name and signature.
			const string __id = "amIGroupAdmin.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static global::System.Delegate? cb_amIGroupOwner;
#pragma warning disable 0169
		static global::System.Delegate GetAmIGroupOwnerHandler ()
		{
			if (cb_amIGroupOwner == null)
				cb_amIGroupOwner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AmIGroupOwner);
			return cb_amIGroupOwner;
		}

		/// <summary>
		/// Dispatches to a managed override of `AmIGroupOwner()` when Java calls `amIGroupOwner`.
		/// </summary>
		static bool n_AmIGroupOwner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmIGroupOwner ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='amIGroupOwner' and count(parameter)=0]"
		[Register ("amIGroupOwner", "()Z", "GetAmIGroupOwnerHandler")]
		public virtual unsafe bool AmIGroupOwner ()
		{
			// No-argument Java method returning `boolean`, called virtually on this instance.
			const string __id = "amIGroupOwner.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static global::System.Delegate? cb_amIInGroup;
#pragma warning disable 0169
		static global::System.Delegate GetAmIInGroupHandler ()
		{
			if (cb_amIInGroup == null)
				cb_amIInGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AmIInGroup);
			return cb_amIInGroup;
		}

		/// <summary>
		/// Dispatches to a managed override of `AmIInGroup()` when Java calls `amIInGroup`.
		/// </summary>
		static bool n_AmIInGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AmIInGroup ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='amIInGroup' and count(parameter)=0]"
		[Register ("amIInGroup", "()Z", "GetAmIInGroupHandler")]
		public virtual unsafe bool AmIInGroup ()
		{
			// Same call shape as `AmIGroupAdmin`: a virtual boolean call with no arguments.
			const string __id = "amIInGroup.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='createDefaultMUCName' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("createDefaultMUCName", "(Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string CreateDefaultMUCName (global::System.Collections.Generic.IList<string>? buddies)
		{
			// A null `buddies` list is passed to Java as a null reference (`IntPtr.Zero`).
			// Otherwise a new local Java list is built from the managed items.
			IntPtr native_buddies = buddies == null ? IntPtr.Zero : global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				// One stack-allocated argument slot. It is only valid during this call, which is
				// enough because the Java method reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buddies);
				// Static call on the Java class, so no instance is involved. This static method
				// has an empty connector in its `Register` attribute, so there is no callback path
				// for overriding it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createDefaultMUCName.(Ljava/util/List;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// In `finally`, so the local list reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_buddies);
				// Keeps the managed `buddies` list reachable until the Java call has returned.
				GC.KeepAlive (buddies);
			}
		}

		static global::System.Delegate? cb_getBuddyAt_I;
#pragma warning disable 0169
		static global::System.Delegate GetGetBuddyAt_IHandler ()
		{
			if (cb_getBuddyAt_I == null)
				cb_getBuddyAt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyAt_I);
			return cb_getBuddyAt_I;
		}

		/// <summary>
		/// Reads `idx` as passed by Java. Whatever `GetBuddyAt` returns in a managed override is
		/// turned into a local JNI reference for Java.
		/// </summary>
		static IntPtr n_GetBuddyAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetBuddyAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getBuddyAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBuddyAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetBuddyAt (int idx)
		{
			// The signature `(I)L…ZoomBuddy;` takes an `int` and returns a `ZoomBuddy` object.
			// Both parts must match the Java declaration.
			const string __id = "getBuddyAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The index is passed through without any range check. Handling of out-of-range values
			// is left to the Java method.
			__args [0] = new JniArgumentValue (idx);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// `GetObject` wraps the returned reference in a `ZoomBuddy` peer and takes ownership
			// of the local reference. When Java returns null, the result is null, which is why the
			// return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupAvatarPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getGroupAvatarPath", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetGroupAvatarPath (string groupId)
		{
			// The `groupId` string is copied into a new local Java string. That reference must be
			// freed, as the `finally` block below does.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				// Static call: the method takes the group id string and returns a string, so no
				// `ZoomGroup` instance is required.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getGroupAvatarPath.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string's local reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static global::System.Delegate? cb_getGroupDisplayName_Landroid_content_Context_;
#pragma warning disable 0169
		static global::System.Delegate GetGetGroupDisplayName_Landroid_content_Context_Handler ()
		{
			if (cb_getGroupDisplayName_Landroid_content_Context_ == null)
				cb_getGroupDisplayName_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetGroupDisplayName_Landroid_content_Context_);
			return cb_getGroupDisplayName_Landroid_content_Context_;
		}

		/// <summary>
		/// Both the instance reference and the context reference come from Java and stay owned by
		/// it (`DoNotTransfer`).
		/// </summary>
		static IntPtr n_GetGroupDisplayName_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `context` may be null here; the null is passed on unchanged to the managed override.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetGroupDisplayName (context));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='getGroupDisplayName' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getGroupDisplayName", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetGroupDisplayName_Landroid_content_Context_Handler")]
		public virtual unsafe string GetGroupDisplayName (global::Android.Content.Context? context)
		{
			// The `try` exists only so that `GC.KeepAlive` below runs after the call. No local
			// reference is created for `context`, so none is deleted.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference. Otherwise the existing peer handle
				// is passed without creating a new reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroupDisplayName.(Landroid/content/Context;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the `context` wrapper alive until the Java call has returned.
				GC.KeepAlive (context);
			}
		}

		static global::System.Delegate? cb_setBroadcastName_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetBroadcastName_Ljava_lang_String_Handler ()
		{
			if (cb_setBroadcastName_Ljava_lang_String_ == null)
				cb_setBroadcastName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetBroadcastName_Ljava_lang_String_);
			return cb_setBroadcastName_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed override's `bool` result to Java unchanged.
		/// </summary>
		static bool n_SetBroadcastName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `DoNotTransfer`: the string argument belongs to the Java caller, so it is only read
			// here, never released.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return __this.SetBroadcastName (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomGroup']/method[@name='setBroadcastName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBroadcastName", "(Ljava/lang/String;)Z", "GetSetBroadcastName_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetBroadcastName (string? name)
		{
			// The name is turned into a local Java string for the call, and the `finally` block
			// releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The `bool` result of Java `setBroadcastName` is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setBroadcastName.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Shared by every member of this class. It ties the Java class name to the managed type,
		/// and it resolves and caches Java method and constructor IDs by the string keys used
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomGroup", typeof (ZoomGroup));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared `_members`.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the member table for this class. It also marks this class as the one
		/// whose Java methods the wrappers above call.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, tells the runtime which Java class and managed type this
		/// level of the hierarchy binds. The runtime uses them when a managed subclass extends
		/// `ZoomGroup`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when it needs
		/// a managed peer for a reference coming from Java, as in the `GetObject` calls above.
		/// </summary>
		protected ZoomGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes a single `long`
		/// (`(J)V`).
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public unsafe ZoomGroup (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is nonzero only if this peer was already attached to a Java instance. In
			// that case, running the Java constructor again would create a second, unrelated Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nativeHandle);
			// `GetType()` makes a managed subclass get its own Java class rather than the plain
			// `ZoomGroup` class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Takes ownership of the new local reference and binds it to this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must run after `SetHandle`: it calls the Java constructor on the object that has
			// just been bound.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

	}
}
