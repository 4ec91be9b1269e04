/*
 * Exposes a Java utility class and its nested result class to C# through JNI. Each static wrapper
 * turns its managed arguments into JNI argument values, calls the Java static method by name and
 * signature through a shared peer-members table, and wraps the returned local reference as a
 * managed peer or string. The nested class exposes three read-only properties. Each getter calls
 * the Java getter virtually, while the n_ callbacks let Java reach managed overrides through
 * delegates that are built on first request. The only shared state is the per-class members tables
 * and the cached callback delegates.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using System.CodeDom.Compiler;


namespace Com.Lorriren.Videobox.Util {
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/CodeSnipptUtils", DoNotGenerateAcw=true)]
	public partial class CodeSnipptUtils : global::Java.Lang.Object {
		/// <summary>
		/// All field and method lookups in this class go through this table by JNI class name and
		/// signature string, so the name must match the Java class exactly or every lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/CodeSnipptUtils", typeof (CodeSnipptUtils));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class and managed type, which the base runtime compares with the
		/// actual instance type when it decides how to dispatch virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected CodeSnipptUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CodeSnipptUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created this object first, so
			// creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocation and constructor run in two steps so that SetHandle can bind this
				// managed object, taking over the local reference, before the Java constructor
				// finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils']/field[@name='TAG']"
		[Register ("TAG")]
		public static string Tag {
			get {
				const string __id = "TAG.Ljava/lang/String;";
				// TransferLocalRef releases the local reference once it is converted, and a null
				// Java field comes back as null.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils']/method[@name='parseSnippet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("parseSnippet", "(Ljava/lang/String;I)Lcom/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo? ParseSnippet (string fileName, int maxLines)
		{
			// The id joins the Java method name and its JNI signature with a dot, which is how the
			// members table finds the method.
			const string __id = "parseSnippet.(Ljava/lang/String;I)Lcom/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo;";
			// The Java string is a local reference that the finally block deletes even if the call
			// throws, so repeated calls do not leak local references.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// Argument slots must follow the Java parameter order in the signature: string
				// first, then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				__args [1] = new JniArgumentValue (maxLines);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle gives null; otherwise an existing peer for that Java object is
				// reused or a new wrapper is made.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils']/method[@name='parseZipSnippet' and count(parameter)=3 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("parseZipSnippet", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;I)Lcom/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo? ParseZipSnippet (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, string fileType, int maxLines)
		{
			const string __id = "parseZipSnippet.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;I)Lcom/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo;";
			IntPtr native_fileType = JNIEnv.NewString (fileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null message is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_fileType);
				__args [2] = new JniArgumentValue (maxLines);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileType);
				// Keeps the message wrapper from being collected, and its handle released, before
				// the Java call has returned.
				GC.KeepAlive (message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils']/method[@name='parseZipSnippetSrc' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.ZoomMessage'] and parameter[2][@type='java.lang.String']]"
		[Register ("parseZipSnippetSrc", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ParseZipSnippetSrc (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage? message, string fileType)
		{
			const string __id = "parseZipSnippetSrc.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_fileType = JNIEnv.NewString (fileType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((message == null) ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				__args [1] = new JniArgumentValue (native_fileType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Java string is converted to a managed string and its local
				// reference freed; a null result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileType);
				GC.KeepAlive (message);
			}
		}

		[Register ("com/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo", DoNotGenerateAcw=true)]
		public partial class CodeSnippetInfo : global::Java.Lang.Object {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/CodeSnipptUtils$CodeSnippetInfo", typeof (CodeSnippetInfo));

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

			protected CodeSnippetInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe CodeSnippetInfo ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegates for the callbacks are created on the first request by the runtime and then
			/// reused, so each is built at most once in normal use.
			/// </summary>
			static Delegate? cb_getContents;
#pragma warning disable 0169
			static Delegate GetGetContentsHandler ()
			{
				if (cb_getContents == null)
					cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
				return cb_getContents;
			}

			/// <summary>
			/// Java calls this when a managed subclass overrides Contents; the peer lookup uses
			/// DoNotTransfer because the incoming reference belongs to the caller.
			/// </summary>
			static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed list is turned into a new local JNI handle, which becomes the Java
				// method's return value.
				return JavaList<global::Java.Lang.ICharSequence>.ToLocalJniHandle (__this.Contents);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils.CodeSnippetInfo']/method[@name='getContents' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.ICharSequence> Contents {
				[Register ("getContents", "()Ljava/util/List;", "GetGetContentsHandler")]
				get {
					const string __id = "getContents.()Ljava/util/List;";
					// A virtual call, so a Java subclass override of getContents is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.ICharSequence>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate? cb_getLineNo;
#pragma warning disable 0169
			static Delegate GetGetLineNoHandler ()
			{
				if (cb_getLineNo == null)
					cb_getLineNo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNo);
				return cb_getLineNo;
			}

			/// <summary>
			/// Same callback pattern as n_GetContents, but the int is returned directly with no
			/// handle conversion.
			/// </summary>
			static int n_GetLineNo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.LineNo;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils.CodeSnippetInfo']/method[@name='getLineNo' and count(parameter)=0]"
			public virtual unsafe int LineNo {
				[Register ("getLineNo", "()I", "GetGetLineNoHandler")]
				get {
					const string __id = "getLineNo.()I";
					// The primitive int result needs no reference cleanup.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				}
			}

			static Delegate? cb_getSrc;
#pragma warning disable 0169
			static Delegate GetGetSrcHandler ()
			{
				if (cb_getSrc == null)
					cb_getSrc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSrc);
				return cb_getSrc;
			}

			static IntPtr n_GetSrc (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.CodeSnipptUtils.CodeSnippetInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Src is passed back to Java as a zero handle, which Java reads as null.
				return JNIEnv.NewString (__this.Src);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='CodeSnipptUtils.CodeSnippetInfo']/method[@name='getSrc' and count(parameter)=0]"
			public virtual unsafe string? Src {
				[Register ("getSrc", "()Ljava/lang/String;", "GetGetSrcHandler")]
				get {
					const string __id = "getSrc.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference is freed after conversion, and a null Java string yields
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
