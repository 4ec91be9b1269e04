/*
 * Wraps a Java object built from a long userId and an int flag. Both are exposed as read-only
 * properties that ask the Java object on each read. The constructor creates the Java object
 * through its (JI)V constructor. The static n_ methods let Java reach overrides of Flag and UserId
 * in a managed subclass. ZMBaseConfPolicy.GetMySelfConfUserActionInfo takes a collection of these
 * and returns one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Optimize {
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo", DoNotGenerateAcw=true)]
	public class ZMConfUserActionInfo : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected ZMConfUserActionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/optimize/ZMConfUserActionInfo", typeof (ZMConfUserActionInfo));

		[global::Android.Runtime.Register (".ctor", "(JI)V", "")]
		public unsafe ZMConfUserActionInfo (long userId, int flag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Java already built the object and is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order follows (JI)V: userId as a long, then flag as an int. The same array
				// goes to both creation steps, which must use the same signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userId);
				__args [1] = new JniArgumentValue (flag);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(JI)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JI)V", this, __args);
			} finally {
			}
		}

		static Delegate cb_getFlag;
#pragma warning disable 0169
		static Delegate GetGetFlagHandler ()
		{
			if (cb_getFlag == null)
				cb_getFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlag);
			return cb_getFlag;
		}

		/// <summary>
		/// Lets Java's getFlag reach an override of Flag in a managed subclass.
		/// </summary>
		static int n_GetFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Flag;
		}
#pragma warning restore 0169

		public virtual unsafe int Flag {
			[global::Android.Runtime.Register ("getFlag", "()I", "GetGetFlagHandler")]
			get {
				const string __id = "getFlag.()I";
				try {
					// Calls Java's getFlag on every read; nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getUserId;
#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Lets Java's getUserId reach an override of UserId in a managed subclass.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Optimize.ZMConfUserActionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserId;
		}
#pragma warning restore 0169

		public virtual unsafe long UserId {
			[global::Android.Runtime.Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				try {
					// Calls Java's getUserId on every read, returning the 64-bit id.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
