/*
 * Lets managed code drive a toolbar button implemented in Java, and lets Java calls reach managed
 * overrides. Every member goes through one shared static JniPeerMembers object, which resolves the
 * Java class, its constructors and its methods by name and signature. Each public method packs its
 * arguments into JNI values and invokes the Java method of the same registered name. A lazily
 * created static handler routes Java calls back to the managed virtual method. The constructors
 * create a Java object only when this wrapper has no handle yet; the protected handle constructor
 * wraps an object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	/// <summary>
	/// Binds this type to the Java class with that JNI name; DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so the Java class must already exist in the app.
	/// </summary>
	[Register ("com/lorriren/videobox/view/PListButton", DoNotGenerateAcw=true)]
	public class PListButton : global::Com.Lorriren.Videobox.View.ToolbarButton {
		/// <summary>
		/// The class name string must match the Java class exactly, since every constructor and
		/// method lookup below resolves through this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/PListButton", typeof (PListButton));

		/// <summary>
		/// Raw handle of the Java class, for other code in this assembly that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class and its managed type to the runtime, which compares them with the
		/// object's actual type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected PListButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PListButton (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// When the handle is already set, the object was created from the Java side, so
			// creating a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The runtime type of this is passed, not PListButton, so a subclass is created
				// for its own class; SetHandle attaches the new local reference before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only the raw handle was passed, so this keeps the managed context reachable
				// until the JNI call has returned.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PListButton (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Cached once per process and reused for every later Java-to-managed call of the matching
		/// method.
		/// </summary>
		static Delegate cb_setHostRole_Z;
		static Delegate cb_setParticipantsCount_I;
		static Delegate cb_setUnreadMessageCount_I;
#pragma warning disable 0169
		static Delegate GetSetHostRole_ZHandler ()
		{
			if (cb_setHostRole_Z == null)
				cb_setHostRole_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHostRole_Z);
			return cb_setHostRole_Z;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java object and calls the virtual method, so an
		/// override in a subclass runs.
		/// </summary>
		static void n_SetHostRole_Z (IntPtr jnienv, IntPtr native__this, bool isHost)
		{
			global::Com.Lorriren.Videobox.View.PListButton __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHostRole (isHost);
		}
#pragma warning restore 0169

		[Register ("setHostRole", "(Z)V", "GetSetHostRole_ZHandler")]
		public virtual unsafe void SetHostRole (bool isHost)
		{
			const string __id = "setHostRole.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is passed as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (isHost);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		static Delegate GetSetParticipantsCount_IHandler ()
		{
			if (cb_setParticipantsCount_I == null)
				cb_setParticipantsCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetParticipantsCount_I);
			return cb_setParticipantsCount_I;
		}

		static void n_SetParticipantsCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lorriren.Videobox.View.PListButton __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetParticipantsCount (count);
		}
#pragma warning restore 0169

		[Register ("setParticipantsCount", "(I)V", "GetSetParticipantsCount_IHandler")]
		public virtual unsafe void SetParticipantsCount (int count)
		{
			const string __id = "setParticipantsCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The count goes to Java unchanged; negative or very large values are not checked
			// here.
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
#pragma warning disable 0169
		static Delegate GetSetUnreadMessageCount_IHandler ()
		{
			if (cb_setUnreadMessageCount_I == null)
				cb_setUnreadMessageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnreadMessageCount_I);
			return cb_setUnreadMessageCount_I;
		}

		static void n_SetUnreadMessageCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Com.Lorriren.Videobox.View.PListButton __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.PListButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnreadMessageCount (count);
		}
#pragma warning restore 0169

		[Register ("setUnreadMessageCount", "(I)V", "GetSetUnreadMessageCount_IHandler")]
		public virtual unsafe void SetUnreadMessageCount (int count)
		{
			const string __id = "setUnreadMessageCount.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
