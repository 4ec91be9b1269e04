/*
 * Exposes a Java recorder class and its listener interface to managed code through JNI. Each
 * managed member forwards to the Java method of the same registered name and signature through the
 * static _members table. Each static n_ method, with its lazily built delegate, lets Java call
 * back into a managed override. The listener interface has two managed sides: an invoker that
 * wraps a Java object implementing it and calls its methods by looked-up method IDs, and an
 * implementor that Java can call and that raises managed EventHandler fields using the small
 * EventArgs classes. The recorder members set the output path, maximum duration and listener, and
 * run Prepare, StartRecord, StopRecord and Release, each passing through whatever the Java side
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/VoiceRecorder", DoNotGenerateAcw=true)]
	public class VoiceRecorder : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/field[@name='ERROR_SERVER_DIED']"
		[Register ("ERROR_SERVER_DIED")]
		public const int ErrorServerDied = (int) 100;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/field[@name='INFO_MAX_DURATION_REACHED']"
		[Register ("INFO_MAX_DURATION_REACHED")]
		public const int InfoMaxDurationReached = (int) 800;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/field[@name='INFO_MAX_FILESIZE_REACHED']"
		[Register ("INFO_MAX_FILESIZE_REACHED")]
		public const int InfoMaxFilesizeReached = (int) 801;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/field[@name='INFO_UNKNOWN']"
		[Register ("INFO_UNKNOWN")]
		public const int InfoUnknown = (int) 1;

		/// <summary>
		/// Reads the class handle held by _members on every access instead of caching a separate
		/// reference, so there is nothing here to release.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the shared member table, so base Java.Lang.Object calls resolve their methods
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for, so a managed subclass can be told apart from the bound type when
		/// calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static table that pairs the Java class name with this managed type. Every instance
		/// member below finds its Java method through it by an id string of the form
		/// name.signature, so the id and the Register attribute must stay in agreement.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/VoiceRecorder", typeof (VoiceRecorder));
		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle or only borrows it.
		/// </summary>
		protected VoiceRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/constructor[@name='VoiceRecorder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VoiceRecorder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A managed subclass created from the Java side already has a handle when this runs,
			// so returning here keeps the Java constructor from running a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object with its no-argument constructor; passing GetType()
			// lets a managed subclass create its own registered Java class instead of the base
			// one.
			var __this = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from the start step, so the wrapper now holds
			// the new object.
			SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set, so any callback made during
			// construction already finds this wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='getOutputFile' and count(parameter)=0]"
		public virtual unsafe string OutputFile {
			// A Java call to getOutputFile on a managed subclass reaches n_GetOutputFile through
			// GetGetOutputFileHandler.
			[Register ("getOutputFile", "()Ljava/lang/String;", "GetGetOutputFileHandler")]
			get {
				const string __id = "getOutputFile.()Ljava/lang/String;";
				// The result is a local reference to a Java string, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java string to a managed string and releases the local reference; a
				// null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setOutputFile", "(Ljava/lang/String;)V", "GetSetOutputFile_Ljava_lang_String_Handler")]
			set  {
				const string __id = "setOutputFile.(Ljava/lang/String;)V";
				// Allocates a Java copy of the managed string as a local reference, which the
				// finally block frees once the call is over.
				IntPtr native_path = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_path);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in finally so the local reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_path);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getOutputFile, so the marshaling wrapper is built once and then
		/// reused.
		/// </summary>
		static Delegate cb_getOutputFile;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that; there is
		/// no locking around the check.
		/// </summary>
		static Delegate GetGetOutputFileHandler ()
		{
			if (cb_getOutputFile == null)
				cb_getOutputFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputFile);
			return cb_getOutputFile;
		}

		/// <summary>
		/// Entry point Java uses when a managed subclass overrides OutputFile: it finds the managed
		/// peer for the Java this, runs the managed getter and returns a new Java string built from
		/// the result.
		/// </summary>
		static IntPtr n_GetOutputFile (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the handle belongs to the JNI call frame and not to the
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the method result.
			return JNIEnv.NewString (__this.OutputFile);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as the getter handler, but for the setter delegate.
		/// </summary>
		static Delegate GetSetOutputFile_Ljava_lang_String_Handler ()
		{
			if (cb_setOutputFile_Ljava_lang_String_ == null)
				cb_setOutputFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputFile_Ljava_lang_String_);
			return cb_setOutputFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setOutputFile: it wraps the Java this, converts the path
		/// argument and runs the managed setter.
		/// </summary>
		static void n_SetOutputFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the path without taking ownership, because Java owns the argument reference
			// for the length of the call.
			var path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.OutputFile = path;
		}
#pragma warning restore 0169
		/// <summary>
		/// Cached delegate for setOutputFile, filled on the first request.
		/// </summary>
		static Delegate cb_setOutputFile_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()Z", "GetPrepareHandler")]
		public virtual unsafe bool Prepare ()
		{
			const string __id = "prepare.()Z";
			// Invokes prepare virtually, so an override in a Java subclass runs; the boolean comes
			// back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_prepare;
#pragma warning disable 0169
		/// <summary>
		/// Builds the prepare delegate on the first request and reuses it after that.
		/// </summary>
		static Delegate GetPrepareHandler ()
		{
			if (cb_prepare == null)
				cb_prepare = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Prepare);
			return cb_prepare;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides Prepare; it returns the managed
		/// result to Java.
		/// </summary>
		static bool n_Prepare (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Prepare ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='release' and count(parameter)=0]"
		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// Invokes the Java release method with no arguments; this wrapper's own handle is not
			// touched by the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed path for release, reaching the managed Release override.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.ptapp.mm.VoiceRecorder.IVoiceRecorderListener']]"
		[Register ("setListener", "(Lcom/lorriren/videobox/ptapp/mm/VoiceRecorder$IVoiceRecorderListener;)V", "GetSetListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_Handler")]
		public virtual unsafe void SetListener (global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener? l)
		{
			const string __id = "setListener.(Lcom/lorriren/videobox/ptapp/mm/VoiceRecorder$IVoiceRecorderListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a null Java reference. Otherwise the listener is cast
				// to Java.Lang.Object, and that cast throws InvalidCastException for a managed
				// type that only implements the interface.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed listener reachable until the Java call returns, so its handle
				// is not collected while Java is still using it.
				GC.KeepAlive (l);
			}
		}

		static Delegate cb_setListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_Handler ()
		{
			if (cb_setListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_ == null)
				cb_setListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_);
			return cb_setListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_;
		}

		static void n_SetListener_Lcom_lorriren_videobox_ptapp_mm_VoiceRecorder_IVoiceRecorderListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java listener argument; a Java object that has no managed peer is wrapped
			// through the invoker type registered on the interface.
			var l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (l);
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='setMaxDuration' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMaxDuration", "(I)V", "GetSetMaxDuration_IHandler")]
		public virtual unsafe void SetMaxDuration (int max_duration_ms)
		{
			const string __id = "setMaxDuration.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// No range check happens here, so zero or negative values reach Java as they are.
			__args [0] = new JniArgumentValue (max_duration_ms);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setMaxDuration_I;
#pragma warning disable 0169
		static Delegate GetSetMaxDuration_IHandler ()
		{
			if (cb_setMaxDuration_I == null)
				cb_setMaxDuration_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxDuration_I);
			return cb_setMaxDuration_I;
		}

		/// <summary>
		/// Java-to-managed path for setMaxDuration, which hands the int over without any change.
		/// </summary>
		static void n_SetMaxDuration_I (IntPtr jnienv, IntPtr native__this, int max_duration_ms)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMaxDuration (max_duration_ms);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='startRecord' and count(parameter)=0]"
		[Register ("startRecord", "()Z", "GetStartRecordHandler")]
		public virtual unsafe bool StartRecord ()
		{
			const string __id = "startRecord.()Z";
			// Invokes startRecord virtually and passes its boolean result through unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_startRecord;
#pragma warning disable 0169
		static Delegate GetStartRecordHandler ()
		{
			if (cb_startRecord == null)
				cb_startRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StartRecord);
			return cb_startRecord;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides StartRecord.
		/// </summary>
		static bool n_StartRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/method[@name='stopRecord' and count(parameter)=0]"
		[Register ("stopRecord", "()Z", "GetStopRecordHandler")]
		public virtual unsafe bool StopRecord ()
		{
			const string __id = "stopRecord.()Z";
			// Invokes stopRecord virtually and passes its boolean result through unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_stopRecord;
#pragma warning disable 0169
		static Delegate GetStopRecordHandler ()
		{
			if (cb_stopRecord == null)
				cb_stopRecord = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_StopRecord);
			return cb_stopRecord;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides StopRecord.
		/// </summary>
		static bool n_StopRecord (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StopRecord ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds an event-style listener whose events report this recorder as their sender.
		/// </summary>
		IVoiceRecorderListenerImplementor? __CreateIVoiceRecorderListenerImplementor ()
		{
			return new IVoiceRecorderListenerImplementor (this);
		}

		/// <summary>
		/// Managed view of any Java object that implements the listener interface; its methods call
		/// the Java methods by method IDs looked up on that object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/VoiceRecorder$IVoiceRecorderListener", DoNotGenerateAcw=true)]
		internal class IVoiceRecorderListenerInvoker : global::Java.Lang.Object, IVoiceRecorderListener {

			/// <summary>
			/// Member table for the interface type itself, used for the instance-of check and for
			/// the peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/VoiceRecorder$IVoiceRecorderListener", typeof (IVoiceRecorderListenerInvoker));

			/// <summary>
			/// Returns the existing managed peer for the handle when there is one; otherwise it
			/// returns a wrapper created through this invoker.
			/// </summary>
			public static new IVoiceRecorderListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IVoiceRecorderListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface is rejected with InvalidCastException instead of being
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorriren.videobox.ptapp.mm.VoiceRecorder.IVoiceRecorderListener'.");
				return handle;
			}

			/// <summary>
			/// Frees the global class reference taken in the constructor; setting it to zero makes
			/// a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Class of the interface itself, used only by Validate; class_ref is the concrete
			/// class of the wrapped object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this invoker and released in Dispose; every method ID
			/// below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			public IVoiceRecorderListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the object's class to a global reference so it outlives this JNI frame,
				// then drops the local one.
				IntPtr cls = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (cls);
				JNIEnv.DeleteLocalRef (cls);
			}

			/// <summary>
			/// Cached delegate for onError, shared by all invokers and filled on the first request.
			/// </summary>
			static Delegate? cb_onError_II;
#pragma warning disable 0169
			static Delegate GetOnError_IIHandler ()
			{
				if (cb_onError_II == null)
					cb_onError_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnError_II);
				return cb_onError_II;
			}

			/// <summary>
			/// Java-to-managed path for onError: it finds the managed listener for the Java this
			/// and calls its OnError. The null-forgiving operator assumes a peer always exists.
			/// </summary>
			static void n_OnError_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onError_II;
			public unsafe void OnError (int p0, int p1)
			{
				// Looks up the ID on the first call only, and on the concrete class, so the
				// object's own implementation is the one found.
				if (id_onError_II == IntPtr.Zero)
					id_onError_II = JNIEnv.GetMethodID (class_ref, "onError", "(II)V");
				// Arguments are placed in the order of the (II) signature, first int first.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually on the Java object and returns nothing.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_II, __args);
			}

			static Delegate? cb_onInfo_II;
#pragma warning disable 0169
			static Delegate GetOnInfo_IIHandler ()
			{
				if (cb_onInfo_II == null)
					cb_onInfo_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnInfo_II);
				return cb_onInfo_II;
			}

			/// <summary>
			/// Java-to-managed path for onInfo; it forwards both ints in the order received.
			/// </summary>
			static void n_OnInfo_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnInfo (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onInfo, looked up lazily like the onError ID.
			/// </summary>
			IntPtr id_onInfo_II;
			public unsafe void OnInfo (int p0, int p1)
			{
				if (id_onInfo_II == IntPtr.Zero)
					id_onInfo_II = JNIEnv.GetMethodID (class_ref, "onInfo", "(II)V");
				// Two JNI values in (II) order, with p0 first.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onInfo_II, __args);
			}

			static Delegate? cb_onRecordEnd;
#pragma warning disable 0169
			static Delegate GetOnRecordEndHandler ()
			{
				if (cb_onRecordEnd == null)
					cb_onRecordEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRecordEnd);
				return cb_onRecordEnd;
			}

			/// <summary>
			/// Java-to-managed path for onRecordEnd, a call with no arguments.
			/// </summary>
			static void n_OnRecordEnd (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRecordEnd ();
			}
#pragma warning restore 0169

			IntPtr id_onRecordEnd;
			public unsafe void OnRecordEnd ()
			{
				if (id_onRecordEnd == IntPtr.Zero)
					id_onRecordEnd = JNIEnv.GetMethodID (class_ref, "onRecordEnd", "()V");
				// The ()V signature takes no arguments, so no argument array is built.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRecordEnd);
			}

			static Delegate? cb_onTimeUpdate_J;
#pragma warning disable 0169
			static Delegate GetOnTimeUpdate_JHandler ()
			{
				if (cb_onTimeUpdate_J == null)
					cb_onTimeUpdate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_OnTimeUpdate_J);
				return cb_onTimeUpdate_J;
			}

			/// <summary>
			/// Java-to-managed path for onTimeUpdate, which passes the long through unchanged.
			/// </summary>
			static void n_OnTimeUpdate_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTimeUpdate (p0);
			}
#pragma warning restore 0169

			IntPtr id_onTimeUpdate_J;
			public unsafe void OnTimeUpdate (long p0)
			{
				if (id_onTimeUpdate_J == IntPtr.Zero)
					id_onTimeUpdate_J = JNIEnv.GetMethodID (class_ref, "onTimeUpdate", "(J)V");
				// The J signature is a 64-bit long, so the value goes to Java with no narrowing.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTimeUpdate_J, __args);
			}

			static Delegate? cb_onVolumeUpdate_F;
#pragma warning disable 0169
			static Delegate GetOnVolumeUpdate_FHandler ()
			{
				if (cb_onVolumeUpdate_F == null)
					cb_onVolumeUpdate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnVolumeUpdate_F);
				return cb_onVolumeUpdate_F;
			}

			/// <summary>
			/// Java-to-managed path for onVolumeUpdate, which passes the float through unchanged.
			/// </summary>
			static void n_OnVolumeUpdate_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.IVoiceRecorderListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnVolumeUpdate (p0);
			}
#pragma warning restore 0169

			IntPtr id_onVolumeUpdate_F;
			public unsafe void OnVolumeUpdate (float p0)
			{
				if (id_onVolumeUpdate_F == IntPtr.Zero)
					id_onVolumeUpdate_F = JNIEnv.GetMethodID (class_ref, "onVolumeUpdate", "(F)V");
				// The F signature takes a single float, which is stored as one JNI value.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVolumeUpdate_F, __args);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']"
		[Register ("com/lorriren/videobox/ptapp/mm/VoiceRecorder$IVoiceRecorderListener", "", "Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker")]
		public interface IVoiceRecorderListener : IJavaObject, IDisposable, IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onError", "(II)V", "GetOnError_IIHandler:Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker, MobileRTC_Droid")]
			void OnError (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']/method[@name='onInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("onInfo", "(II)V", "GetOnInfo_IIHandler:Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker, MobileRTC_Droid")]
			void OnInfo (int p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']/method[@name='onRecordEnd' and count(parameter)=0]"
			[Register ("onRecordEnd", "()V", "GetOnRecordEndHandler:Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker, MobileRTC_Droid")]
			void OnRecordEnd ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']/method[@name='onTimeUpdate' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("onTimeUpdate", "(J)V", "GetOnTimeUpdate_JHandler:Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker, MobileRTC_Droid")]
			void OnTimeUpdate (long p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder']/interface[@name='VoiceRecorder.IVoiceRecorderListener']/method[@name='onVolumeUpdate' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("onVolumeUpdate", "(F)V", "GetOnVolumeUpdate_FHandler:Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder/IVoiceRecorderListenerInvoker, MobileRTC_Droid")]
			void OnVolumeUpdate (float p0);

		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder.ErrorEventArgs']"
		public class ErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the two integers from onError unchanged and in the same order; nothing here
			/// gives them a meaning.
			/// </summary>
			public ErrorEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// Read-only after construction, because neither property has a setter.
			/// </summary>
			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder.InfoEventArgs']"
		public class InfoEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the two integers from onInfo unchanged and in the same order.
			/// </summary>
			public InfoEventArgs (int p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder.TimeUpdateEventArgs']"
		public class TimeUpdateEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the full 64-bit value from onTimeUpdate.
			/// </summary>
			public TimeUpdateEventArgs (long p0)
			{
				this.p0 = p0;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='VoiceRecorder.VolumeUpdateEventArgs']"
		public class VolumeUpdateEventArgs : global::System.EventArgs {

			/// <summary>
			/// Keeps the float from onVolumeUpdate as it was received.
			/// </summary>
			public VolumeUpdateEventArgs (float p0)
			{
				this.p0 = p0;
			}

			float p0;
			public float P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-visible implementation of the listener; each callback from Java raises the matching
		/// managed handler field, with sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/lorriren/videobox/ptapp/mm/VoiceRecorder_IVoiceRecorderListenerImplementor")]
		internal sealed class IVoiceRecorderListenerImplementor : global::Java.Lang.Object, IVoiceRecorderListener {
			/// <summary>
			/// Object reported as the sender in every event; it is set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java instance by its registered class name before the constructor body
			/// runs, and takes ownership of the local reference.
			/// </summary>
			public IVoiceRecorderListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorriren/videobox/ptapp/mm/VoiceRecorder_IVoiceRecorderListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes Java construction once the handle is in place, then records the
				// sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Null until a handler is attached. The field is public so an owner can combine or
			/// remove delegates on it directly.
			/// </summary>
			public EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.ErrorEventArgs>? OnErrorHandler;
#pragma warning restore 0649

			public void OnError (int p0, int p1)
			{
				// Copies the field to a local first, so a handler removed after the null check
				// cannot lead to a call on null.
				EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.ErrorEventArgs>? __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.ErrorEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.InfoEventArgs>? OnInfoHandler;
#pragma warning restore 0649

			public void OnInfo (int p0, int p1)
			{
				// Same local-copy pattern as OnError; a callback with no handler attached is
				// dropped silently.
				EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.InfoEventArgs>? __h = OnInfoHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.InfoEventArgs (p0, p1));
			}

#pragma warning disable 0649
			public EventHandler? OnRecordEndHandler;
#pragma warning restore 0649

			public void OnRecordEnd ()
			{
				// Raises the event with a new empty EventArgs, since onRecordEnd carries no data.
				EventHandler? __h = OnRecordEndHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.TimeUpdateEventArgs>? OnTimeUpdateHandler;
#pragma warning restore 0649

			public void OnTimeUpdate (long p0)
			{
				// Wraps the long in a new TimeUpdateEventArgs for each call, without keeping
				// earlier values.
				EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.TimeUpdateEventArgs>? __h = OnTimeUpdateHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.TimeUpdateEventArgs (p0));
			}

#pragma warning disable 0649
			public EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.VolumeUpdateEventArgs>? OnVolumeUpdateHandler;
#pragma warning restore 0649

			public void OnVolumeUpdate (float p0)
			{
				// Wraps the float in a new VolumeUpdateEventArgs for each call.
				EventHandler<global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.VolumeUpdateEventArgs>? __h = OnVolumeUpdateHandler;
				if (__h != null)
					__h (sender, new global::Com.Lorriren.Videobox.Ptapp.MM.VoiceRecorder.VolumeUpdateEventArgs (p0));
			}

			/// <summary>
			/// True only when all five handler fields are null, which lets an owner tell that no
			/// event is subscribed anymore; the trailing true only ends the &amp;&amp; chain.
			/// </summary>
			internal static bool __IsEmpty (IVoiceRecorderListenerImplementor value)
			{
				return
					value.OnErrorHandler == null &&
					value.OnInfoHandler == null &&
					value.OnRecordEndHandler == null &&
					value.OnTimeUpdateHandler == null &&
					value.OnVolumeUpdateHandler == null &&
				true;

			}
		}
	}
}
