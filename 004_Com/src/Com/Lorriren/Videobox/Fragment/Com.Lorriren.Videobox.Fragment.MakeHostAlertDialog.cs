/*
 * Wraps a Java dialog fragment for C# through JNI, offering construction, a UserId getter, lookup
 * in a FragmentManager and a static show call. Each call resolves a Java member by name plus JNI
 * signature in the static _members table and passes arguments through a stackalloc array. The
 * getter is bridged both ways. C# reads go to Java with virtual dispatch. Java reads of getUserId
 * can come back to a managed override through the handler that GetGetUserIdHandler registers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// <para>Dialog used to remind the user to make a specified user host.
	/// 
	/// usage: 
	/// 
	/// MakeHostAlertDialog.showMakeHostAlertDialog(zmActivity, userId); 
	/// 
	///       UserId: the user to be made host</para>
	/// </summary>
	/// <java-name>
	/// com/lorriren/videobox/fragment/MakeHostAlertDialog
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MakeHostAlertDialog", DoNotGenerateAcw=true)]
	public class MakeHostAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Shadows the inherited class_ref so lookups for this type resolve against this Java
		/// class, not the parent.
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
		/// ThresholdClass and ThresholdType identify this wrapper's own Java class and managed
		/// type, which lets the base object detect a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object now owns it.
		/// </summary>
		protected MakeHostAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <java-name>
		/// <para>&lt;init&gt;</para>
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MakeHostAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, so this constructor does not
			// build another.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// GetType() makes a managed subclass create its own Java type instead of this one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The local reference is handed to this wrapper before FinishCreateInstance runs the
			// Java constructor.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created lazily by GetGetUserIdHandler and then reused for every later registration.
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
		/// Handles Java calls to getUserId by finding the managed wrapper without taking over the
		/// reference. Because it reads the virtual UserId, an override in a C# subclass provides
		/// the value.
		/// </summary>
		static long n_GetUserId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MakeHostAlertDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MakeHostAlertDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserId;
		}
		#pragma warning restore 0169

		public virtual unsafe long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler")]
			get {
				const string __id = "getUserId.()J";
				try {
					// ()J is a no-argument method returning a Java long; dispatch follows the
					// runtime class of the Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <java-name>
		/// <para>getMakeHostAlertDialog</para>
		/// </java-name>
		[global::Android.Runtime.Register ("getMakeHostAlertDialog", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MakeHostAlertDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.MakeHostAlertDialog? GetMakeHostAlertDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			const string __id = "getMakeHostAlertDialog.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/MakeHostAlertDialog;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a null JNI reference to Java.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is wrapped, and ownership passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MakeHostAlertDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the fm wrapper from being collected until Java has finished using its
				// handle.
				global::System.GC.KeepAlive (fm);
			}
		}

		/// <java-name>
		/// <para>showMakeHostAlertDialog</para>
		/// </java-name>
		[global::Android.Runtime.Register ("showMakeHostAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
		public static unsafe void ShowMakeHostAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity? activity, long userId)
		{
			const string __id = "showMakeHostAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;J)V";
			try {
				// Slots must follow the signature order: the activity first, then the user id as a
				// long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (userId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every member above looks up its Java
		/// methods here.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/fragment/MakeHostAlertDialog", typeof (MakeHostAlertDialog));
	}
}
