/*
 * Exposes Java classes from the com/lorriren/videobox/pdf package to managed code as
 * Xamarin.Android bindings: four exception types derived from Java.Lang.Exception and a
 * PDFPageFragment derived from ZMFragment. Each type keeps one static JniPeerMembers table keyed
 * by its JNI class name, and every member goes through it. Constructors create the Java object and
 * attach its handle, and methods look up a Java method by name plus JNI signature and invoke it.
 * For the fragment's virtual methods, calls also run from Java back into C#: a static n_ callback
 * finds the managed peer and calls the C# method, so overrides take effect. String arguments
 * become JNI local references before each call and are deleted in a finally block.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageErrorException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFPageErrorException", DoNotGenerateAcw=true)]
	public partial class PDFPageErrorException : global::Java.Lang.Exception {
		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI handle, so code written in
		/// this type resolves to PDFPageErrorException rather than java.lang.Exception.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's table to the base runtime, so shared Java.Lang.Object machinery looks
		/// up members on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks the binding level this wrapper covers, which the
		/// runtime compares against the object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// When GetType() differs from this value, the instance is a managed subclass, and virtual
		/// calls are dispatched so that overrides are honoured.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an already existing Java object; transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PDFPageErrorException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type; the class name string must match the Java class exactly, or every
		/// member lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/pdf/PDFPageErrorException", typeof (PDFPageErrorException));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageErrorException']/constructor[@name='PDFPageErrorException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFPageErrorException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so Handle is normally zero here; a nonzero
			// Handle means a peer is already attached, and creating a second Java object would
			// orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than the literal type lets a managed subclass create an instance of
			// its own Java class instead of the bound one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper own the local reference returned by Start, so it
			// is neither leaked nor deleted twice.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs after SetHandle so the managed peer is already registered when the Java ()V
			// constructor completes.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageErrorException']/constructor[@name='PDFPageErrorException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFPageErrorException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a Java string local reference; it must outlive both creation
			// calls, hence the try/finally around them.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// One stack slot matches the single String parameter of the (Ljava/lang/String;)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The same argument block is passed again, so the Java constructor receives the
				// message.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees it even if creation throws; the
				// Java exception object keeps its own reference to the string.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFPageFragment", DoNotGenerateAcw=true)]
	public partial class PDFPageFragment : global::US.Torletor.Androidlib.App.ZMFragment {
		/// <summary>
		/// Static delegate caches, filled on first use by the Get…Handler methods; holding them in
		/// static fields keeps each delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate? cb_canScrollVertical_I;
		static Delegate? cb_startDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_;
		static Delegate? cb_stopDisplay;

		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

		protected PDFPageFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the constructor, the three virtual methods and the three static methods below;
		/// each one looks up its Java member in this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/pdf/PDFPageFragment", typeof (PDFPageFragment));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/constructor[@name='PDFPageFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFPageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle already exists, for example when the runtime
			// is activating a wrapper for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named in the Register attribute on CanScrollVertical; the runtime calls it to get the
		/// native callback when a managed subclass registers its overrides with Java.
		/// </summary>
		static Delegate GetCanScrollVertical_IHandler ()
		{
			if (cb_canScrollVertical_I == null)
				cb_canScrollVertical_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CanScrollVertical_I);
			return cb_canScrollVertical_I;
		}

		/// <summary>
		/// Entry point for Java calls: native__this is wrapped with DoNotTransfer because the JNI
		/// frame owns that reference, and the call then goes through the virtual method so a C#
		/// override runs.
		/// </summary>
		static bool n_CanScrollVertical_I (IntPtr jnienv, IntPtr native__this, int dy)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFPageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.CanScrollVertical (dy);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='canScrollVertical' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("canScrollVertical", "(I)Z", "GetCanScrollVertical_IHandler")]
		public virtual unsafe bool CanScrollVertical (int dy)
		{
			// The key joins the Java method name and its signature: (I)Z means one int parameter
			// and a boolean return.
			const string __id = "canScrollVertical.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (dy);
			// Makes a virtual call for a plain instance, but a non-virtual call when this is a
			// managed subclass, so an override calling base reaches Java instead of recursing into
			// itself.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register ("newInstance", "(Ljava/lang/String;Ljava/lang/String;I)Lcom/lorriren/videobox/pdf/PDFPageFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Pdf.PDFPageFragment NewInstance (string? file, string? password, int page)
		{
			// Both strings are converted first, in argument order, and released together in the
			// finally block whether or not the call throws.
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_file);
				__args [1] = new JniArgumentValue (native_password);
				// Slot order must match the signature: file, password, then the int page; a page
				// such as 3 is passed by value with no conversion.
				__args [2] = new JniArgumentValue (page);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/lang/String;Ljava/lang/String;I)Lcom/lorriren/videobox/pdf/PDFPageFragment;", __args);
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// that the static call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.PDFPageFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='shutdownSingleExecutor' and count(parameter)=0]"
		[Register ("shutdownSingleExecutor", "()V", "")]
		public static unsafe void ShutdownSingleExecutor ()
		{
			// Static void call with no parameters, so a null argument pointer is passed; the empty
			// finally holds no cleanup.
			const string __id = "shutdownSingleExecutor.()V";
			try {
				 _members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler named by StartDisplay's Register attribute; it casts the callback to the
		/// pointer, pointer, object-reference, void marshal shape before wrapping it.
		/// </summary>
		static Delegate GetStartDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_Handler ()
		{
			if (cb_startDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ == null)
				cb_startDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_);
			return cb_startDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_;
		}

		/// <summary>
		/// Both references come from the JNI frame, so neither is taken over; the listener is
		/// resolved to its managed IPDFDisplayListener wrapper before dispatch.
		/// </summary>
		static void n_StartDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_displayListener)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFPageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The null-forgiving operator only silences the compiler; it does not check that Java
			// passed a non-null listener.
			var displayListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener> (native_displayListener, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDisplay (displayListener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='startDisplay' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.pdf.PDFDisplayListener']]"
		[Register ("startDisplay", "(Lcom/lorriren/videobox/pdf/PDFDisplayListener;)V", "GetStartDisplay_Lcom_lorriren_videobox_pdf_PDFDisplayListener_Handler")]
		public virtual unsafe void StartDisplay (global::Com.Lorriren.Videobox.Pdf.IPDFDisplayListener? displayListener)
		{
			const string __id = "startDisplay.(Lcom/lorriren/videobox/pdf/PDFDisplayListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener travels to Java as a null reference; otherwise the listener must
				// be a Java.Lang.Object, or the cast throws InvalidCastException before the call.
				__args [0] = new JniArgumentValue (displayListener is null ? IntPtr.Zero : ((global::Java.Lang.Object) displayListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while Java is still using it.
				GC.KeepAlive (displayListener);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='startSingleExecutor' and count(parameter)=0]"
		[Register ("startSingleExecutor", "()V", "")]
		public static unsafe void StartSingleExecutor ()
		{
			// Same calling pattern as ShutdownSingleExecutor: a static void method with no
			// arguments, looked up by name plus ()V.
			const string __id = "startSingleExecutor.()V";
			try {
				 _members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for stopDisplay, matching the two-pointer,
		/// void-return marshal shape.
		/// </summary>
		static Delegate GetStopDisplayHandler ()
		{
			if (cb_stopDisplay == null)
				cb_stopDisplay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDisplay);
			return cb_stopDisplay;
		}

		/// <summary>
		/// Resolves the managed peer of the Java fragment and runs StopDisplay, which may be a C#
		/// override.
		/// </summary>
		static void n_StopDisplay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PDFPageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDisplay ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPageFragment']/method[@name='stopDisplay' and count(parameter)=0]"
		[Register ("stopDisplay", "()V", "GetStopDisplayHandler")]
		public virtual unsafe void StopDisplay ()
		{
			// Its Java counterpart takes no parameters, so null is passed in place of an argument
			// block.
			const string __id = "stopDisplay.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFParameterException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFParameterException", DoNotGenerateAcw=true)]
	public partial class PDFParameterException : global::Java.Lang.Exception {
		/// <summary>
		/// Same pattern as the other exception bindings: the JNI class handle for
		/// PDFParameterException, shadowing the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

		protected PDFParameterException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Table for PDFParameterException; its two constructors below use it to find the ()V and
		/// (Ljava/lang/String;) Java constructors.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/pdf/PDFParameterException", typeof (PDFParameterException));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFParameterException']/constructor[@name='PDFParameterException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFParameterException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the object already has a Java peer, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFParameterException']/constructor[@name='PDFParameterException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFParameterException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Local string reference used only for the constructor call below and deleted in its
			// finally block.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPasswordException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFPasswordException", DoNotGenerateAcw=true)]
	public partial class PDFPasswordException : global::Java.Lang.Exception {
		/// <summary>
		/// Class handle for PDFPasswordException, taken from its own peer-members table rather than
		/// the base exception's.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

		protected PDFPasswordException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each exception type keeps its own table, so lookups for one Java class never use
		/// another's handle.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/pdf/PDFPasswordException", typeof (PDFPasswordException));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPasswordException']/constructor[@name='PDFPasswordException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFPasswordException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object through the no-argument ()V constructor, or the subclass's
			// Java class if GetType() is derived.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFPasswordException']/constructor[@name='PDFPasswordException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFPasswordException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converted before the try so the finally deletes only a reference that was actually
			// created.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
namespace Com.Lorriren.Videobox.Pdf {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFSecurityPageException']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/pdf/PDFSecurityPageException", DoNotGenerateAcw=true)]
	public partial class PDFSecurityPageException : global::Java.Lang.Exception {
		/// <summary>
		/// Class handle for PDFSecurityPageException, resolved through its static table.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

		protected PDFSecurityPageException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Peer-members table for PDFSecurityPageException, keyed by its JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/pdf/PDFSecurityPageException", typeof (PDFSecurityPageException));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFSecurityPageException']/constructor[@name='PDFSecurityPageException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PDFSecurityPageException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same three-step creation as the other bindings: create, attach the handle, then
			// finish the Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.pdf']/class[@name='PDFSecurityPageException']/constructor[@name='PDFSecurityPageException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PDFSecurityPageException (string? message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The message string crosses to Java as a local reference and is released in the
			// finally block below.
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Passes the message argument again so the Java String constructor sets the
				// exception's message.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
