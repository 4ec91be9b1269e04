/*
 * Exposes a Java class's static helpers to C#: formatting an Android editable text buffer,
 * checking a URL string, and loading three lists of saved meeting records. It also offers a
 * constructor with no arguments. Every call goes through the shared static _members table, which
 * finds the Java class and each method by name plus JNI signature and invokes it through JNI.
 * Arguments become JNI values on the stack. Strings are turned into Java strings whose local
 * references are freed in finally blocks, and returned Java lists are wrapped as IList so C# can
 * read them.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']"
	[Register ("com/lorriren/videobox/view/ConfNumberMgr", DoNotGenerateAcw=true)]
	public partial class ConfNumberMgr : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle, taken from the peer type held by _members; static and instance
		/// calls in this class all go through that same table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an instance
		/// is exactly this bound type or a managed subclass of it.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type; ties the JNI class name to this managed type and looks up
		/// methods by the "name.signature" strings used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/view/ConfNumberMgr", typeof (ConfNumberMgr));

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes over the reference it is handed, and no new Java object is created.
		/// </summary>
		protected ConfNumberMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/constructor[@name='ConfNumberMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ConfNumberMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper,
			// so making another here would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java object of its own matching type.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set first, and FinishCreateInstance then runs the Java constructor
				// against that object.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/method[@name='formatText' and count(parameter)=2 and parameter[1][@type='android.text.Editable'] and parameter[2][@type='int']]"
		[Register ("formatText", "(Landroid/text/Editable;I)V", "")]
		public static unsafe void FormatText (global::Android.Text.IEditable? et, int formatType)
		{
			const string __id = "formatText.(Landroid/text/Editable;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null buffer goes across as a zero handle, that is, Java null; what happens on
				// null or on an unknown formatType is up to the Java method.
				__args [0] = new JniArgumentValue (et == null ? IntPtr.Zero : ((global::Java.Lang.Object) et).Handle);
				__args [1] = new JniArgumentValue (formatType);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the raw handle of et was copied into __args, so this keeps the wrapper
				// reachable until the call returns and stops its Java reference from being
				// released mid-call.
				GC.KeepAlive (et);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/method[@name='isValidVanityUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidVanityUrl", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidVanityUrl (string? url)
		{
			const string __id = "isValidVanityUrl.(Ljava/lang/String;)Z";
			// The C# string becomes a new Java string local reference; the finally block deletes
			// it even if the Java method throws, so repeated calls do not pile up local
			// references.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/method[@name='loadConfNumberFromDB' and count(parameter)=0]"
		[Register ("loadConfNumberFromDB", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.CmmSavedMeeting> LoadConfNumberFromDB ()
		{
			const string __id = "loadConfNumberFromDB.()Ljava/util/List;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it, and items are read back as CmmSavedMeeting wrappers.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.CmmSavedMeeting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/method[@name='loadConfUrlFromDB' and count(parameter)=0]"
		[Register ("loadConfUrlFromDB", "()Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.CmmSavedMeeting> LoadConfUrlFromDB ()
		{
			const string __id = "loadConfUrlFromDB.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The Java method is declared to return ArrayList, but the result is wrapped and
				// exposed the same way as the List results, through IList.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.CmmSavedMeeting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfNumberMgr']/method[@name='loadVanityUrlFromDB' and count(parameter)=0]"
		[Register ("loadVanityUrlFromDB", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.CmmSavedMeeting> LoadVanityUrlFromDB ()
		{
			const string __id = "loadVanityUrlFromDB.()Ljava/util/List;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Same steps as the other two loaders; only the Java method named by __id differs.
				return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.CmmSavedMeeting>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
