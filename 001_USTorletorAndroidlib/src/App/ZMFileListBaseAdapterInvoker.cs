using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Androidlib.App {
	/// <summary>
	/// <para>Internal Android Adapter for ZMFileListBaseAdapter</para>
	/// </summary>
	/// <remarks>
	///   <para>ZMFileListBaseAdapter provides adapter for list of files and folders.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("us/torletor/androidlib/app/ZMFileListBaseAdapter", DoNotGenerateAcw=true)]
	internal class ZMFileListBaseAdapterInvoker : US.Torletor.Androidlib.App.ZMFileListBaseAdapter {
		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public ZMFileListBaseAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by every instance: it resolves the Java class once and caches method IDs under
		/// keys of the form "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/app/ZMFileListBaseAdapter", typeof (ZMFileListBaseAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public unsafe override string CurrentDirName {
			[Register ("getCurrentDirName", "()Ljava/lang/String;", "GetGetCurrentDirNameHandler")]
			get {
				// Java hands back a local reference; GetString with TransferLocalRef copies it
				// into a .NET string and frees that reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentDirName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe override string CurrentDirPath {
			[Register ("getCurrentDirPath", "()Ljava/lang/String;", "GetGetCurrentDirPathHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCurrentDirPath.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe override bool IsRootDir {
			[Register ("isRootDir", "()Z", "GetIsRootDirHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRootDir.()Z", this, null); }
		}


		[Register ("gotoParentDir", "()V", "GetGotoParentDirHandler")]
		protected override unsafe void GotoParentDir ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("gotoParentDir.()V", this, null);
		}


		[Register ("openDir", "(Ljava/lang/String;)Z", "GetOpenDir_Ljava_lang_String_Handler")]
		public override unsafe bool OpenDir (string? p0)
		{
			// The converted argument is a JNI local reference; the finally block frees it even if
			// the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("openDir.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		[Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
		public override unsafe global::Java.Lang.Object GetItem (int position)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (position);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args);
			// Wraps the returned reference as a plain Java.Lang.Object and takes ownership of the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
