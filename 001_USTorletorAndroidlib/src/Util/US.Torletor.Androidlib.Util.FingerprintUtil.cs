/*
 * Wraps the Java class us/torletor/androidlib/util/FingerprintUtil so managed code can create it
 * from a ZMActivity, read two boolean properties, start verification with a listener, cancel it
 * and call onDestroy. Calls go both ways. Managed-to-Java calls go through the shared _members
 * table. Java-to-managed calls arrive at the static n_* methods, which find the managed peer and
 * call its virtual member, so managed overrides answer Java. The listener interface has two
 * bridges: the Implementor turns each of the nine Java callbacks into a .NET EventHandler call,
 * while the Invoker forwards interface calls to a listener written in Java. The three EventArgs
 * classes only carry callback arguments to handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
	// Metadata.xml XPath reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/util/FingerprintUtil", DoNotGenerateAcw=true)]
	public class FingerprintUtil : global::Java.Lang.Object
	{
		/// <summary>
		/// Implements <see cref="US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener" /> for receiving event callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("mono/us/torletor/androidlib/util/FingerprintUtil_IFingerprintResultListenerImplementor")]
		internal sealed class IFingerprintResultListenerImplementor : global::Java.Lang.Object, global::US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener {
			/// <summary>
			/// Set once by the constructor and passed unchanged as the first argument to every
			/// handler below. A null sender is stored and passed as given.
			/// </summary>
			object sender;

			/// <summary>
			/// Each handler field starts null and is set by whoever subscribes. A callback whose
			/// field is still null does nothing, so unhandled Java callbacks are silently dropped.
			/// </summary>
			public EventHandler<FingerprintUtil.AuthenticateErrorEventArgs> OnAuthenticateErrorHandler;
			public EventHandler OnAuthenticateFailedHandler;
			public EventHandler<FingerprintUtil.AuthenticateHelpEventArgs> OnAuthenticateHelpHandler;
			public EventHandler OnAuthenticateStartHandler;
			public EventHandler<FingerprintUtil.AuthenticateSucceededEventArgs> OnAuthenticateSucceededHandler;
			public EventHandler OnInSecurityHandler;
			public EventHandler OnNoEnrollHandler;
			public EventHandler OnNoHardwareDetectedHandler;
			public EventHandler OnSupportHandler;

			/// <summary>
			/// Creating the instance also creates its Java counterpart through the no-argument
			/// constructor "()V" of the mono/... class. The base constructor takes over the
			/// returned local reference (TransferLocalRef), so nothing here deletes it.
			/// </summary>
			public IFingerprintResultListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/us/torletor/androidlib/util/FingerprintUtil_IFingerprintResultListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the managed base constructor has attached
				// the handle. FinishCreateInstance needs that handle, so this call cannot move
				// before the base call.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnAuthenticateError (int p0, global::Java.Lang.ICharSequence p1)
			{
				// Copying the delegate into a local before the null check means a handler removed
				// between the check and the call cannot cause a NullReferenceException. The same
				// pattern repeats in every callback below. p0 and p1 go into the event args
				// unchanged.
				var __h = OnAuthenticateErrorHandler;
				if (__h != null)
					__h (sender, new FingerprintUtil.AuthenticateErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// The Java callback carries no data, so subscribers get a new empty EventArgs.
			/// </summary>
			public void OnAuthenticateFailed ()
			{
				var __h = OnAuthenticateFailedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Same shape as OnAuthenticateError: the int and the character sequence are wrapped
			/// unchanged in AuthenticateHelpEventArgs.
			/// </summary>
			public void OnAuthenticateHelp (int p0, global::Java.Lang.ICharSequence p1)
			{
				var __h = OnAuthenticateHelpHandler;
				if (__h != null)
					__h (sender, new FingerprintUtil.AuthenticateHelpEventArgs (p0, p1));
			}

			/// <summary>
			/// No data, so subscribers get a new empty EventArgs.
			/// </summary>
			public void OnAuthenticateStart ()
			{
				var __h = OnAuthenticateStartHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// The AuthenticationResult reference is handed to subscribers inside
			/// AuthenticateSucceededEventArgs, without conversion.
			/// </summary>
			public void OnAuthenticateSucceeded (global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0)
			{
				var __h = OnAuthenticateSucceededHandler;
				if (__h != null)
					__h (sender, new FingerprintUtil.AuthenticateSucceededEventArgs (p0));
			}

			/// <summary>
			/// Like the other parameterless callbacks, it forwards only the stored sender and an
			/// empty EventArgs.
			/// </summary>
			public void OnInSecurity ()
			{
				var __h = OnInSecurityHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnNoEnroll ()
			{
				var __h = OnNoEnrollHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Raised only when OnNoHardwareDetectedHandler has a subscriber; otherwise the call is
			/// a no-op.
			/// </summary>
			public void OnNoHardwareDetected ()
			{
				var __h = OnNoHardwareDetectedHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public void OnSupport ()
			{
				var __h = OnSupportHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// Returns true only when all nine handler fields are null. For example, with just
			/// OnSupportHandler set, the chain stops at that term and yields false. The value
			/// parameter is dereferenced without a check, so a null argument throws
			/// NullReferenceException.
			/// </summary>
			internal static bool __IsEmpty (IFingerprintResultListenerImplementor value)
			{
				return value.OnAuthenticateErrorHandler == null &&
					value.OnAuthenticateFailedHandler == null &&
					value.OnAuthenticateHelpHandler == null &&
					value.OnAuthenticateStartHandler == null &&
					value.OnAuthenticateSucceededHandler == null &&
					value.OnInSecurityHandler == null &&
					value.OnNoEnrollHandler == null &&
					value.OnNoHardwareDetectedHandler == null &&
					value.OnSupportHandler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']"
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/FingerprintUtil$IFingerprintResultListener", "", "US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker")]
		public interface IFingerprintResultListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("onAuthenticateError", "(ILjava/lang/CharSequence;)V", "GetOnAuthenticateError_ILjava_lang_CharSequence_Handler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnAuthenticateError (int p0, global::Java.Lang.ICharSequence p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateFailed' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAuthenticateFailed", "()V", "GetOnAuthenticateFailedHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnAuthenticateFailed ();

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateHelp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.CharSequence']]"
			[global::Android.Runtime.Register ("onAuthenticateHelp", "(ILjava/lang/CharSequence;)V", "GetOnAuthenticateHelp_ILjava_lang_CharSequence_Handler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnAuthenticateHelp (int p0, global::Java.Lang.ICharSequence p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateStart' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onAuthenticateStart", "()V", "GetOnAuthenticateStartHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnAuthenticateStart ();

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onAuthenticateSucceeded' and count(parameter)=1 and parameter[1][@type='android.hardware.fingerprint.FingerprintManager.AuthenticationResult']]"
			[global::Android.Runtime.Register ("onAuthenticateSucceeded", "(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V", "GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnAuthenticateSucceeded (global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onInSecurity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onInSecurity", "()V", "GetOnInSecurityHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnInSecurity ();

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onNoEnroll' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onNoEnroll", "()V", "GetOnNoEnrollHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnNoEnroll ();

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onNoHardwareDetected' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onNoHardwareDetected", "()V", "GetOnNoHardwareDetectedHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnNoHardwareDetected ();

			// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/interface[@name='FingerprintUtil.IFingerprintResultListener']/method[@name='onSupport' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onSupport", "()V", "GetOnSupportHandler:US.Torletor.Androidlib.Util.FingerprintUtil/IFingerprintResultListenerInvoker, CommonLib")]
			void OnSupport ();
		}

		/// <summary>
		/// Wraps a listener object implemented in Java so managed code can call it through the
		/// interface. DoNotGenerateAcw=true stops an Android callable wrapper being produced for
		/// this type; it maps onto the existing Java interface name.
		/// </summary>
		[global::Android.Runtime.Register ("us/torletor/androidlib/util/FingerprintUtil$IFingerprintResultListener", DoNotGenerateAcw=true)]
		internal class IFingerprintResultListenerInvoker : global::Java.Lang.Object, IFingerprintResultListener {

			/// <summary>
			/// Keyed by the interface name, not the wrapped object's class. java_class_ref
			/// therefore gives the interface class handle, which Validate uses for its instance
			/// check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/FingerprintUtil$IFingerprintResultListener", typeof (IFingerprintResultListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete runtime class captured in the constructor, not the interface
			/// class that _members describes.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class. The constructor creates it and
			/// Dispose releases it, and every GetMethodID lookup below is made against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object bound to the handle; transfer decides whether that object
			/// takes ownership of the reference.
			/// </summary>
			public static IFingerprintResultListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IFingerprintResultListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// the Java interface is rejected before any peer is created. The exception text names
			/// the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "us.torletor.androidlib.util.FingerprintUtil.IFingerprintResultListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. Zeroing the field makes a repeated
			/// Dispose skip the delete before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference, which is only valid in the current JNI
			/// frame. It is promoted to a global reference so class_ref stays usable for the
			/// object's lifetime, and then the local one is deleted.
			/// </summary>
			public IFingerprintResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate is static and shared by all instances. The method ID is per
			/// instance because it is looked up on that instance's class_ref.
			/// </summary>
			static Delegate cb_onAuthenticateError_ILjava_lang_CharSequence_;
			IntPtr id_onAuthenticateError_ILjava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this method, so the runtime calls it to get
			/// the delegate for the native onAuthenticateError entry. The delegate is built on
			/// first request and reused afterwards.
			/// </summary>
			static Delegate GetOnAuthenticateError_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onAuthenticateError_ILjava_lang_CharSequence_ == null)
					cb_onAuthenticateError_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAuthenticateError_ILjava_lang_CharSequence_);
				return cb_onAuthenticateError_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Entry point when Java calls onAuthenticateError on a managed listener. Both the
			/// listener and p1 are looked up with DoNotTransfer, because the references belong to
			/// the Java caller. The int passes through unchanged.
			/// </summary>
			static void n_OnAuthenticateError_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAuthenticateError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Looks up the method ID on the first call only. p1 is turned into a local JNI
			/// reference and packed with p0 into a two-slot stack array for the call.
			/// </summary>
			public unsafe void OnAuthenticateError (int p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_onAuthenticateError_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onAuthenticateError_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onAuthenticateError", "(ILjava/lang/CharSequence;)V");
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticateError_ILjava_lang_CharSequence_, __args);
				// The local reference was made only for this call; deleting it keeps repeated
				// calls from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onAuthenticateFailed;
			IntPtr id_onAuthenticateFailed;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request and cached in cb_onAuthenticateFailed for all later native
			/// registrations.
			/// </summary>
			static Delegate GetOnAuthenticateFailedHandler ()
			{
				if (cb_onAuthenticateFailed == null)
					cb_onAuthenticateFailed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAuthenticateFailed);
				return cb_onAuthenticateFailed;
			}

			static void n_OnAuthenticateFailed (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAuthenticateFailed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// No arguments, so CallVoidMethod is used without an argument array.
			/// </summary>
			public void OnAuthenticateFailed ()
			{
				if (id_onAuthenticateFailed == IntPtr.Zero)
					id_onAuthenticateFailed = JNIEnv.GetMethodID (class_ref, "onAuthenticateFailed", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticateFailed);
			}

			static Delegate cb_onAuthenticateHelp_ILjava_lang_CharSequence_;
			IntPtr id_onAuthenticateHelp_ILjava_lang_CharSequence_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy creation as the other handler getters, here for the (int, CharSequence)
			/// shape of onAuthenticateHelp.
			/// </summary>
			static Delegate GetOnAuthenticateHelp_ILjava_lang_CharSequence_Handler ()
			{
				if (cb_onAuthenticateHelp_ILjava_lang_CharSequence_ == null)
					cb_onAuthenticateHelp_ILjava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAuthenticateHelp_ILjava_lang_CharSequence_);
				return cb_onAuthenticateHelp_ILjava_lang_CharSequence_;
			}

			/// <summary>
			/// Converts the raw handles into managed objects and forwards to OnAuthenticateHelp on
			/// the managed listener.
			/// </summary>
			static void n_OnAuthenticateHelp_ILjava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.ICharSequence p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnAuthenticateHelp (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Follows the same sequence as OnAuthenticateError: look up the ID once, make a local
			/// reference for p1, call, then delete that reference.
			/// </summary>
			public unsafe void OnAuthenticateHelp (int p0, global::Java.Lang.ICharSequence p1)
			{
				if (id_onAuthenticateHelp_ILjava_lang_CharSequence_ == IntPtr.Zero)
					id_onAuthenticateHelp_ILjava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "onAuthenticateHelp", "(ILjava/lang/CharSequence;)V");
				IntPtr native_p1 = CharSequence.ToLocalJniHandle (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticateHelp_ILjava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

			static Delegate cb_onAuthenticateStart;
			IntPtr id_onAuthenticateStart;
#pragma warning disable 0169
			static Delegate GetOnAuthenticateStartHandler ()
			{
				if (cb_onAuthenticateStart == null)
					cb_onAuthenticateStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAuthenticateStart);
				return cb_onAuthenticateStart;
			}

			/// <summary>
			/// Java-to-managed entry for onAuthenticateStart. It only resolves the listener before
			/// forwarding.
			/// </summary>
			static void n_OnAuthenticateStart (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnAuthenticateStart ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is resolved once per instance and then reused for every later call.
			/// </summary>
			public void OnAuthenticateStart ()
			{
				if (id_onAuthenticateStart == IntPtr.Zero)
					id_onAuthenticateStart = JNIEnv.GetMethodID (class_ref, "onAuthenticateStart", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticateStart);
			}

			static Delegate cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
			IntPtr id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
#pragma warning disable 0169
			static Delegate GetOnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_Handler ()
			{
				if (cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ == null)
					cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_);
				return cb_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_;
			}

			/// <summary>
			/// p0 arrives as a raw handle and is wrapped as an AuthenticationResult without taking
			/// ownership.
			/// </summary>
			static void n_OnAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0 = global::Java.Lang.Object.GetObject<global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAuthenticateSucceeded (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the CharSequence methods, p0 already has a Java handle, so it is passed
			/// directly and IntPtr.Zero is passed for null. No local reference is created, so none
			/// is deleted afterwards.
			/// </summary>
			public unsafe void OnAuthenticateSucceeded (global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0)
			{
				if (id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ == IntPtr.Zero)
					id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_ = JNIEnv.GetMethodID (class_ref, "onAuthenticateSucceeded", "(Landroid/hardware/fingerprint/FingerprintManager$AuthenticationResult;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAuthenticateSucceeded_Landroid_hardware_fingerprint_FingerprintManager_AuthenticationResult_, __args);
			}

			static Delegate cb_onInSecurity;
			IntPtr id_onInSecurity;
#pragma warning disable 0169
			static Delegate GetOnInSecurityHandler ()
			{
				if (cb_onInSecurity == null)
					cb_onInSecurity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInSecurity);
				return cb_onInSecurity;
			}

			/// <summary>
			/// Forwards Java's onInSecurity to the managed listener.
			/// </summary>
			static void n_OnInSecurity (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnInSecurity ();
			}
#pragma warning restore 0169

			public void OnInSecurity ()
			{
				if (id_onInSecurity == IntPtr.Zero)
					id_onInSecurity = JNIEnv.GetMethodID (class_ref, "onInSecurity", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInSecurity);
			}

			static Delegate cb_onNoEnroll;
			IntPtr id_onNoEnroll;
#pragma warning disable 0169
			static Delegate GetOnNoEnrollHandler ()
			{
				if (cb_onNoEnroll == null)
					cb_onNoEnroll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoEnroll);
				return cb_onNoEnroll;
			}

			static void n_OnNoEnroll (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNoEnroll ();
			}
#pragma warning restore 0169

			/// <summary>
			/// No arguments. The cached method ID is reused after the first lookup.
			/// </summary>
			public void OnNoEnroll ()
			{
				if (id_onNoEnroll == IntPtr.Zero)
					id_onNoEnroll = JNIEnv.GetMethodID (class_ref, "onNoEnroll", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoEnroll);
			}

			static Delegate cb_onNoHardwareDetected;
			IntPtr id_onNoHardwareDetected;
#pragma warning disable 0169
			static Delegate GetOnNoHardwareDetectedHandler ()
			{
				if (cb_onNoHardwareDetected == null)
					cb_onNoHardwareDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnNoHardwareDetected);
				return cb_onNoHardwareDetected;
			}

			/// <summary>
			/// Forwards Java's onNoHardwareDetected to the managed listener.
			/// </summary>
			static void n_OnNoHardwareDetected (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNoHardwareDetected ();
			}
#pragma warning restore 0169

			public void OnNoHardwareDetected ()
			{
				if (id_onNoHardwareDetected == IntPtr.Zero)
					id_onNoHardwareDetected = JNIEnv.GetMethodID (class_ref, "onNoHardwareDetected", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoHardwareDetected);
			}

			static Delegate cb_onSupport;
			IntPtr id_onSupport;
#pragma warning disable 0169
			static Delegate GetOnSupportHandler ()
			{
				if (cb_onSupport == null)
					cb_onSupport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSupport);
				return cb_onSupport;
			}

			static void n_OnSupport (IntPtr jnienv, IntPtr native__this)
			{
				IFingerprintResultListener __this = global::Java.Lang.Object.GetObject<IFingerprintResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSupport ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Last of the nine forwarding methods; same lazy ID lookup and argument-free call.
			/// </summary>
			public void OnSupport ()
			{
				if (id_onSupport == IntPtr.Zero)
					id_onSupport = JNIEnv.GetMethodID (class_ref, "onSupport", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onSupport);
			}

		}

		/// <summary>
		/// Holds the two values passed to OnAuthenticateError, exposed read-only as P0 and P1.
		/// </summary>
		public class AuthenticateErrorEventArgs : global::System.EventArgs {
			public AuthenticateErrorEventArgs (int p0, global::Java.Lang.ICharSequence p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Java.Lang.ICharSequence p1;
			public global::Java.Lang.ICharSequence P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Same shape as AuthenticateErrorEventArgs, used for OnAuthenticateHelp.
		/// </summary>
		public class AuthenticateHelpEventArgs : global::System.EventArgs {
			public AuthenticateHelpEventArgs (int p0, global::Java.Lang.ICharSequence p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			int p0;
			public int P0 {
				get { return p0; }
			}

			global::Java.Lang.ICharSequence p1;
			public global::Java.Lang.ICharSequence P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Holds the AuthenticationResult from OnAuthenticateSucceeded, read-only through P0.
		/// </summary>
		public class AuthenticateSucceededEventArgs : global::System.EventArgs {
			public AuthenticateSucceededEventArgs (global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0)
			{
				this.p0 = p0;
			}

			global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult p0;
			public global::Android.Hardware.Fingerprints.FingerprintManager.AuthenticationResult P0 {
				get { return p0; }
			}
		}
		/// <summary>
		/// Binds this managed class to the Java class us/torletor/androidlib/util/FingerprintUtil;
		/// every instance member call below dispatches through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/FingerprintUtil", typeof (FingerprintUtil));

		/// <summary>
		/// Hides the base member of the same name and returns this class's Java class handle from
		/// _members.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table that every instance call below uses.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The InvokeVirtual* helpers compare the instance's managed type with this one. The result
		/// decides whether the Java method is called virtually or non-virtually, so a managed
		/// override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the new peer
		/// owns the reference.
		/// </summary>
		protected FingerprintUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/constructor[@name='FingerprintUtil' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.app.ZMActivity']]"
		[Register (".ctor", "(Lus/torletor/androidlib/app/ZMActivity;)V", "")]
		public unsafe FingerprintUtil (global::US.Torletor.Androidlib.App.ZMActivity ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already attached to this peer, so the
			// constructor returns rather than creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The activation's handle is passed, or IntPtr.Zero when ctx is null.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing GetType() lets a managed subclass be created through its own Java class
				// rather than the base one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lus/torletor/androidlib/app/ZMActivity;)V", ((object) this).GetType (), __args);
				// The handle must be set before FinishCreateInstance, which runs the Java
				// constructor on this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lus/torletor/androidlib/app/ZMActivity;)V", this, __args);
			} finally {
				// Only ctx's raw handle was passed to Java, so KeepAlive keeps ctx from being
				// collected and releasing that handle before the call ends.
				GC.KeepAlive (ctx);
			}
		}


		static Delegate cb_isHardwareDetected;
#pragma warning disable 0169
		/// <summary>
		/// Cached after first creation; the Register attribute on the IsHardwareDetected getter
		/// names this method.
		/// </summary>
		static Delegate GetIsHardwareDetectedHandler ()
		{
			if (cb_isHardwareDetected == null)
				cb_isHardwareDetected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHardwareDetected);
			return cb_isHardwareDetected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lets Java calls to isHardwareDetected reach the managed property, including an override
		/// in a managed subclass.
		/// </summary>
		static bool n_IsHardwareDetected (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.FingerprintUtil __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHardwareDetected;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/method[@name='isHardwareDetected' and count(parameter)=0]"
		public virtual unsafe bool IsHardwareDetected {
			[Register ("isHardwareDetected", "()Z", "GetIsHardwareDetectedHandler")]
			get {
				// The key joins the Java method name with its JNI signature: no arguments, boolean
				// result.
				const string __id = "isHardwareDetected.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as cb_isHardwareDetected, for isSupportFingerprint.
		/// </summary>
		static Delegate cb_isSupportFingerprint;
#pragma warning disable 0169
		static Delegate GetIsSupportFingerprintHandler ()
		{
			if (cb_isSupportFingerprint == null)
				cb_isSupportFingerprint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSupportFingerprint);
			return cb_isSupportFingerprint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry that returns the managed IsSupportFingerprint value.
		/// </summary>
		static bool n_IsSupportFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.FingerprintUtil __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSupportFingerprint;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/method[@name='isSupportFingerprint' and count(parameter)=0]"
		public virtual unsafe bool IsSupportFingerprint {
			[Register ("isSupportFingerprint", "()Z", "GetIsSupportFingerprintHandler")]
			get {
				// The ()Z signature means no arguments and a boolean result, read through
				// InvokeVirtualBooleanMethod.
				const string __id = "isSupportFingerprint.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_callFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_;
#pragma warning disable 0169
		static Delegate GetCallFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_Handler ()
		{
			if (cb_callFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_ == null)
				cb_callFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CallFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_);
			return cb_callFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_;
		}

		/// <summary>
		/// When the listener comes from Java, GetObject gives a managed wrapper for it. For a
		/// Java-implemented object, that is the Invoker named in the interface's Register
		/// attribute.
		/// </summary>
		static void n_CallFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			US.Torletor.Androidlib.Util.FingerprintUtil __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped without taking ownership, because the reference belongs to
			// the Java caller.
			US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener listener = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.CallFingerPrintVerify (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/method[@name='callFingerPrintVerify' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.FingerprintUtil.IFingerprintResultListener']]"
		[Register ("callFingerPrintVerify", "(Lus/torletor/androidlib/util/FingerprintUtil$IFingerprintResultListener;)V", "GetCallFingerPrintVerify_Lus_torletor_androidlib_util_FingerprintUtil_IFingerprintResultListener_Handler")]
		public virtual unsafe void CallFingerPrintVerify (US.Torletor.Androidlib.Util.FingerprintUtil.IFingerprintResultListener listener)
		{
			const string __id = "callFingerPrintVerify.(Lus/torletor/androidlib/util/FingerprintUtil$IFingerprintResultListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The explicit cast means a listener that implements the interface without
				// deriving from Java.Lang.Object throws InvalidCastException. A null listener is
				// sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the JNI call returns, because only its raw handle
				// was passed.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_cancelAuthenticate;
#pragma warning disable 0169
		static Delegate GetCancelAuthenticateHandler ()
		{
			if (cb_cancelAuthenticate == null)
				cb_cancelAuthenticate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelAuthenticate);
			return cb_cancelAuthenticate;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for cancelAuthenticate; it calls the virtual managed method.
		/// </summary>
		static void n_CancelAuthenticate (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.FingerprintUtil __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAuthenticate ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/method[@name='cancelAuthenticate' and count(parameter)=0]"
		[Register ("cancelAuthenticate", "()V", "GetCancelAuthenticateHandler")]
		public virtual unsafe void CancelAuthenticate ()
		{
			// No arguments, so a null argument pointer is passed to InvokeVirtualVoidMethod.
			const string __id = "cancelAuthenticate.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onDestroy;
#pragma warning disable 0169
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}
#pragma warning restore 0169

		/// <summary>
		/// Routes Java's onDestroy call to the managed OnDestroy, so a subclass override runs.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			US.Torletor.Androidlib.Util.FingerprintUtil __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.FingerprintUtil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='FingerprintUtil']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// Same forwarding pattern as CancelAuthenticate, for the onDestroy method with no
			// arguments.
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
