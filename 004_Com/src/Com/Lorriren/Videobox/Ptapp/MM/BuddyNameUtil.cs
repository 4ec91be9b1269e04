/*
 * Gives managed callers static access to four Java display-name lookups on
 * com/lorriren/videobox/ptapp/mm/BuddyNameUtil, called through JNI. Each method packs its managed
 * peers into a stack-allocated JNI argument array, passing a zero handle for a null argument. It
 * then invokes the static Java method named by its name-and-signature key through the shared
 * _members table and converts the returned Java string into a managed string. The name formatting
 * itself happens on the Java side; this class only marshals arguments and results.
 */
namespace Com.Lorriren.Videobox.Ptapp.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/BuddyNameUtil", DoNotGenerateAcw=true)]
	public class BuddyNameUtil : global::Java.Lang.Object {
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether this
		/// wrapper takes over the given reference.
		/// </summary>
		protected BuddyNameUtil (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// There is one table per class. It caches the Java class reference and looks up methods by
		/// key, and every member here depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/mm/BuddyNameUtil", typeof (BuddyNameUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyNameUtil']/constructor[@name='BuddyNameUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuddyNameUtil () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;
			// StartCreateInstance makes the Java object and returns a local reference. SetHandle
			// with TransferLocalRef takes ownership of that reference so it outlives this call,
			// and only then does FinishCreateInstance complete construction for this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyNameUtil']/method[@name='getBuddyDisplayName' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[global::Android.Runtime.Register ("getBuddyDisplayName", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;", "")]
		public static unsafe string GetBuddyDisplayName (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy, global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null buddy becomes a zero handle, which Java receives as null, so the Java
				// method decides how a missing buddy or item is handled.
				__args [0] = new global::Java.Interop.JniArgumentValue ((buddy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The key joins the Java method name and its exact JNI signature. Both overloads
				// share the name getBuddyDisplayName and differ only by the trailing Z boolean, so
				// the signature selects which one runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBuddyDisplayName.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString release the local reference to the returned Java
				// string once its text has been copied into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed peers reachable until the Java call has returned, so
				// collection cannot release their handles while Java is still using them.
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyNameUtil']/method[@name='getBuddyDisplayName' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy'] and parameter[2][@type='com.lorriren.videobox.view.IMAddrBookItem'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("getBuddyDisplayName", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;Z)Ljava/lang/String;", "")]
		public static unsafe string GetBuddyDisplayName (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy, global::Com.Lorriren.Videobox.View.IMAddrBookItem? item, bool forceToUseBuddyNameIfExists)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buddy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The bool is sent as a JNI boolean; what it changes in the chosen name is decided
				// in Java.
				__args [2] = new global::Java.Interop.JniArgumentValue (forceToUseBuddyNameIfExists);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBuddyDisplayName.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;Lcom/lorriren/videobox/view/IMAddrBookItem;Z)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buddy);
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyNameUtil']/method[@name='getMyDisplayName' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomBuddy']]"
		[global::Android.Runtime.Register ("getMyDisplayName", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Ljava/lang/String;", "")]
		public static unsafe string GetMyDisplayName (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((buddy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getMyDisplayName.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (buddy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BuddyNameUtil']/method[@name='getPedingDisplayName' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.IMAddrBookItem']]"
		[global::Android.Runtime.Register ("getPedingDisplayName", "(Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;", "")]
		public static unsafe string GetPedingDisplayName (global::Com.Lorriren.Videobox.View.IMAddrBookItem? item)
		{
			try {
				 var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				// The key must match the Java method's name and signature character for character,
				// or the lookup fails when the method is first called.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPedingDisplayName.(Lcom/lorriren/videobox/view/IMAddrBookItem;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only item needs to be kept alive here, because it is the single managed peer
				// passed to Java.
				global::System.GC.KeepAlive (item);
			}
		}

	}
}
