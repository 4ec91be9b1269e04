/*
 * Exposes a Java dialog fragment class to C# through JNI, so managed code can create the dialog,
 * read its target user id, look it up in a fragment manager and show it. Each member finds a Java
 * method by name and JNI signature through the shared static _members table, packs any arguments
 * into a stack-allocated array and invokes the method. UserId works in both directions. Managed
 * reads call into Java virtually. Java calls to getUserId reach managed overrides through the
 * delegate cached by GetGetUserIdHandler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// <para>Dialog used to remind the user to make a specified user co-host.
	/// 
	/// usage: 
	/// 
	/// MakeCoHostAlertDialog.showMakeCoHostAlertDialog(zmActivity, userId); 
	/// 
	///       UserId: the user to be made co-host</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/fragment/MakeCoHostAlertDialog
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MakeCoHostAlertDialog", DoNotGenerateAcw=true)]
	public class MakeCoHostAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Hides the base class_ref so that JNI lookups made for this type use this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and managed type of this
		/// wrapper, so the base object can tell when an instance belongs to a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the reference.
		/// </summary>
		protected MakeCoHostAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>&lt;init&gt;</para>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MakeCoHostAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java peer exists and this constructor must not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() lets a managed subclass create an instance of its own Java type
			// instead of this base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The wrapper takes ownership of the new local reference before FinishCreateInstance
			// runs the Java constructor on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Filled on first use by GetGetUserIdHandler, so every later registration reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getUserId;
		#pragma warning disable 0169
		static Delegate GetGetUserIdHandler ()
		{
			if (cb_getUserId == null)
				cb_getUserId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserId);
			return cb_getUserId;
		}

		/// <summary>
		/// Java calls to getUserId enter here. It finds the existing managed wrapper without taking
		/// over the reference, then reads the virtual UserId, so a C# override supplies the answer.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MakeCoHostAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MakeCoHostAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}
		#pragma warning restore 0169

		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				try {
					// J in the signature means a Java long; the virtual call dispatches on the
					// Java object's actual class.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// <para>getMakeCoHostAlertDialog</para>
		/// </java-name>
		[global::Android.Runtime.Register ("getMakeCoHostAlertDialog", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MakeCoHostAlertDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MakeCoHostAlertDialog? GetMakeCoHostAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			const string __id = "getMakeCoHostAlertDialog.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MakeCoHostAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null JNI reference.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned local reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MakeCoHostAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager's wrapper alive until the call returns, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <java-name>
		/// <para>showMakeCoHostAlertDialog</para>
		/// </java-name>
		[global::Android.Runtime.Register ("showMakeCoHostAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
		public static unsafe void ShowMakeCoHostAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity? activity, long userId)
		{
			const string __id = "showMakeCoHostAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;J)V";
			try {
				// Argument order must match the signature: the activity first, then the long user
				// id.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every member above resolves its methods
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/fragment/MakeCoHostAlertDialog", typeof (MakeCoHostAlertDialog));
	}
}
