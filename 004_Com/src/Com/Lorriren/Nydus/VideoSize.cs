/*
 * Wraps a Java class with int width and height fields, two constructors and an overridable
 * similarTo check. The fields are read and written directly through JNI each time, so the managed
 * object keeps no copy of them. similarTo calls into Java, and a static callback with a lazily
 * built delegate lets Java reach a managed override.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Nydus
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']"
	[global::Android.Runtime.Register("com/lorriren/nydus/VideoSize", DoNotGenerateAcw=true)]
	public class VideoSize : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class lookup and the field and method IDs used below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/nydus/VideoSize", typeof (VideoSize));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']/field[@name='height']"
		[Register ("height")]
		public int Height {
			// Reads the Java int field "height" ("I" is the JNI int type) on every get, so changes
			// made on the Java side are seen at once.
			get {
				return _members.InstanceFields.GetInt32Value ("height.I", this);
			}
			// Writes straight into the Java field; no validation is done here, so negative values
			// reach Java unchanged.
			set {
				_members.InstanceFields.SetValue ("height.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']/field[@name='width']"
		[Register ("width")]
		public int Width {
			// Same direct JNI access as Height, for the "width" field.
			get {
				return _members.InstanceFields.GetInt32Value ("width.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("width.I", this, value);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object reference; used when Java hands a VideoSize to managed
		/// code.
		/// </summary>
		protected VideoSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']/constructor[@name='VideoSize' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VideoSize () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer already exists, avoiding a second allocation.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates with GetType() so a subclass keeps its own Java class, then stores the
			// handle before the constructor runs.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']/constructor[@name='VideoSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe VideoSize (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Two ints are passed by value in the order width, height to match "(II)V"; for
			// example, VideoSize(640, 480) sets width 640 and height 480 on the Java side.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
		}

		static Delegate cb_similarTo_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that binds Java's similarTo to n_SimilarTo for managed overrides.
		/// </summary>
		static Delegate GetSimilarTo_Ljava_lang_Object_Handler ()
		{
			if (cb_similarTo_Ljava_lang_Object_ == null)
				cb_similarTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SimilarTo_Ljava_lang_Object_);
			return cb_similarTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point from Java for similarTo; neither reference is taken over, since the caller
		/// owns both.
		/// </summary>
		static bool n_SimilarTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			global::Com.Lorriren.Nydus.VideoSize __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoSize> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object, whatever its Java class.
			global::Java.Lang.Object o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SimilarTo (o);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.nydus']/class[@name='VideoSize']/method[@name='similarTo' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("similarTo", "(Ljava/lang/Object;)Z", "GetSimilarTo_Ljava_lang_Object_Handler")]
		public virtual unsafe bool SimilarTo (global::Java.Lang.Object o)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null o is sent as IntPtr.Zero, a Java null; otherwise its existing handle is
				// passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((o == null) ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
				// Uses the same virtual or non-virtual dispatch rule, so a managed override
				// calling the base does not recurse.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("similarTo.(Ljava/lang/Object;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps o alive until the Java call returns, so its handle stays valid during the
				// call.
				global::System.GC.KeepAlive (o);
			}
		}

	}
}
