/*
 * A managed wrapper that maps a Java class turning an image URI string into a file name string
 * onto C#. Managed calls to Generate cross JNI to the Java generate method. Java code reaching an
 * overriding managed subclass comes back through n_Generate_Ljava_lang_String_. The static
 * _members lookup is shared by the constructor, Generate and the threshold properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Cache.Naming {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.androidlib.cache.naming']/class[@name='SH1FileNameGenerator']"
	[global::Android.Runtime.Register ("us/torletor/androidlib/cache/naming/SH1FileNameGenerator", DoNotGenerateAcw=true)]
	public class SH1FileNameGenerator : global::Java.Lang.Object, global::US.Torletor.Androidlib.Cache.Naming.IFileNameGenerator {

		// Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.cache.naming']/class[@name='SH1FileNameGenerator']/constructor[@name='SH1FileNameGenerator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SH1FileNameGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer handle already exists, no second Java object is created for this
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				JniObjectReference o;
	  			// The runtime type is passed so a managed subclass is matched with its own Java
	  			// class, and SetHandle takes ownership of the new local reference before
	  			// FinishCreateInstance completes construction.
	  			o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_generate_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerate_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first request and cached in the static field, so later
			// registrations reuse it.
			if (cb_generate_Ljava_lang_String_ == null)
				cb_generate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Generate_Ljava_lang_String_);
			return cb_generate_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this when generate is dispatched to managed code: it wraps both handles
		/// without taking ownership, calls the virtual Generate and returns a new Java string.
		/// </summary>
		static IntPtr n_Generate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri)
		{
			global::US.Torletor.Androidlib.Cache.Naming.SH1FileNameGenerator __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Cache.Naming.SH1FileNameGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imageUri = global::Android.Runtime.JNIEnv.GetString (native_imageUri, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.Generate (imageUri));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.cache.naming']/class[@name='SH1FileNameGenerator']/method[@name='generate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generate", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerate_Ljava_lang_String_Handler")]
		public virtual unsafe string Generate (string	imageUri)
		{
			// This local reference belongs to this method and is deleted in the finally block,
			// whether the call returns or throws.
			IntPtr native_imageUri = JNIEnv.NewString (imageUri);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imageUri);
				// Virtual dispatch means an overriding Java subclass of generate runs, and
				// GetString takes ownership of the returned local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("generate.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_imageUri);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/cache/naming/SH1FileNameGenerator", typeof (SH1FileNameGenerator));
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
		/// Wraps an existing Java object, and transfer decides whether this wrapper owns that
		/// reference.
		/// </summary>
		protected SH1FileNameGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
