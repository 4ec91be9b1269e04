/*
 * Exposes the Java class com/lorriren/videobox/tempbean/parse/MessageTemplateParse. Its static
 * Parse method sends a JSON string to Java's parse and returns the resulting IZoomMessageTemplate
 * wrapper. The public constructor creates a Java instance, but no instance methods are bound here,
 * so callers use the static method directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Tempbean.Parse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.tempbean.parse']/class[@name='MessageTemplateParse']"
	[Register ("com/lorriren/videobox/tempbean/parse/MessageTemplateParse", DoNotGenerateAcw=true)]
	public class MessageTemplateParse : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// The runtime uses this to wrap an existing Java object. transfer decides who releases the
		/// reference.
		/// </summary>
		protected MessageTemplateParse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MessageTemplateParse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The object is already bound to a Java object, so no new instance is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.tempbean.parse']/class[@name='MessageTemplateParse']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parse", "(Ljava/lang/String;)Lcom/lorriren/videobox/tempbean/IZoomMessageTemplate;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate Parse (string json)
		{
			// The JSON text is copied into a Java string local reference. finally deletes it once
			// parse has returned or thrown.
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_json);
				// A static call, so no instance is needed. The method is resolved through _members
				// by its name-and-signature string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Lcom/lorriren/videobox/tempbean/IZoomMessageTemplate;", __args);
				// TransferLocalRef gives the returned reference to the new wrapper, so it is not
				// deleted here. The wrapper has the declared type IZoomMessageTemplate.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Tempbean.IZoomMessageTemplate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}

		/// <summary>
		/// Binds this type to its Java class name for the static lookup in Parse and for the
		/// constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/tempbean/parse/MessageTemplateParse", typeof (MessageTemplateParse));
	}
}
