/*
 * Managed wrapper for a Java drawable class that extends Android's StateListDrawable, reached
 * through JNI. Each public constructor packs its arguments into a stack array of JNI values, asks
 * the Java side to create the object, attaches the returned handle to this wrapper, and then runs
 * the matching Java constructor. A shared peer-members object supplies the Java class lookup for
 * every property and constructor. Integer constants mirror static fields of the Java class and
 * name values that can be passed as msgState.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Graphics.Drawables;
using Android.Content;
namespace Com.Lorriren.Videobox.View.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatMessageBgDrawable", DoNotGenerateAcw=true)]
	public class MMChatMessageBgDrawable : global::Android.Graphics.Drawables.StateListDrawable {
		/// <summary>
		/// Caches the JNI type information for the Java class name; the properties and constructors
		/// below all read it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatMessageBgDrawable", typeof (MMChatMessageBgDrawable));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class's runtime lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says who
		/// owns that reference.
		/// </summary>
		protected MMChatMessageBgDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;IZZ)V", "")]
		public unsafe MMChatMessageBgDrawable (global::Android.Content.Context context, int msgState, bool noTitle, bool isFrom)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so creating another one
			// here would leave two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context becomes a null JNI reference instead of failing on the cast.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (msgState);
				__args [2] = new JniArgumentValue (noTitle);
				__args [3] = new JniArgumentValue (isFrom);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IZZ)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so the new Java object is already
				// tied to this wrapper when its constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IZZ)V", this, __args);
			} finally {
				// Keeps context reachable until the Java call returns, because only its raw handle
				// is held in the argument array.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Same steps as above with a fifth bottomCorner flag; the signature string must match the
		/// five JNI values.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;IZZZ)V", "")]
		public unsafe MMChatMessageBgDrawable (global::Android.Content.Context context, int msgState, bool noTitle, bool isFrom, bool bottomCorner)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (msgState);
				__args [2] = new JniArgumentValue (noTitle);
				__args [3] = new JniArgumentValue (isFrom);
				__args [4] = new JniArgumentValue (bottomCorner);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IZZZ)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IZZZ)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Adds four padding integers after the flags, in left, top, right, bottom order.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;IZZIIII)V", "")]
		public unsafe MMChatMessageBgDrawable (global::Android.Content.Context context, int msgState, bool noTitle, bool isFrom, int leftPadding, int topPadding, int rightPadding, int bottomPadding)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (msgState);
				__args [2] = new JniArgumentValue (noTitle);
				__args [3] = new JniArgumentValue (isFrom);
				__args [4] = new JniArgumentValue (leftPadding);
				__args [5] = new JniArgumentValue (topPadding);
				__args [6] = new JniArgumentValue (rightPadding);
				__args [7] = new JniArgumentValue (bottomPadding);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;IZZIIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;IZZIIII)V", this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// These constants take values 0 to 4, with MsgStatePlain as 0.
		/// </summary>
		[Register ("MSG_STATE_E2E_PENDING")]
		public const int MsgStateE2ePending = 2;

		[Register ("MSG_STATE_E2E_SUCCESS")]
		public const int MsgStateE2eSuccess = 1;

		[Register ("MSG_STATE_E2E_WARN")]
		public const int MsgStateE2eWarn = 3;

		[Register ("MSG_STATE_IMAGE_PENDING")]
		public const int MsgStateImagePending = 4;

		[Register ("MSG_STATE_PLAIN")]
		public const int MsgStatePlain = 0;
	}
}
