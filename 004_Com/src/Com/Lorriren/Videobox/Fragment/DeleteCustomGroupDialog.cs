/*
 * Exposes a Java dialog fragment class to managed code, with a constructor and a static factory
 * that builds the dialog from a group object. The factory sends the group's handle to Java and
 * wraps the Java object it returns. Both paths resolve the Java class through the shared _members
 * cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DeleteCustomGroupDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/DeleteCustomGroupDialog", DoNotGenerateAcw=true)]
	public class DeleteCustomGroupDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Caches the Java class and the factory's method ID under the class path string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/DeleteCustomGroupDialog", typeof (DeleteCustomGroupDialog));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected DeleteCustomGroupDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DeleteCustomGroupDialog']/constructor[@name='DeleteCustomGroupDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeleteCustomGroupDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means Java made the object first, so creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DeleteCustomGroupDialog']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.MMZoomBuddyGroup']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)Lcom/lorriren/videobox/fragment/DeleteCustomGroupDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.DeleteCustomGroupDialog? NewInstance (global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup? group)
		{
			// The finally keeps the group wrapper alive for the whole Java call.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null group is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((group == null) ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				// The result is a local reference to the Java dialog, or a null reference if Java
				// returns null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)Lcom/lorriren/videobox/fragment/DeleteCustomGroupDialog;", __args);
				// TransferLocalRef lets the wrapper take over and release the local reference; a
				// null result becomes null, and a Java object that already has a managed peer gets
				// that existing wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DeleteCustomGroupDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (group);
			}
		}
	}
}
