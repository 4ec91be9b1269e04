/*
 * Wraps a Java object that pairs an int type with an arbitrary Java object payload, so managed
 * code can build one and read or write both fields through JNI. Every member goes through the
 * shared _members cache, which resolves the Java class and then finds each constructor and field
 * by its JNI name and signature. The managed wrapper stores neither value itself, so each property
 * access crosses JNI again and always sees the Java object's current state.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox.Confapp.Meeting {
	/// <java-name>com/lorriren/videobox/confapp/meeting/AudioOptionItemModel</java-name>
	[Register ("com/lorriren/videobox/confapp/meeting/AudioOptionItemModel", DoNotGenerateAcw=true)]
	[Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class AudioOptionItemModel : global::Java.Lang.Object {

		// Keyed by the exact JNI class name; the constructor and both field lookups below resolve
		// against this name, so it must match the Java class.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/AudioOptionItemModel", typeof (AudioOptionItemModel));

		// Raw JNI class handle taken from the same cache, for code in this assembly that needs the
		// class rather than an instance.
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

		// Both threshold members report this type's own Java class and managed type from _members,
		// so the base class works against this binding instead of Java.Lang.Object's.
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java instance that already exists; transfer tells the base whether to take over
		// the given reference or leave it with the caller.
		protected AudioOptionItemModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/constructor[@name='AudioOptionItemModel' and count(parameter)=2]"
		[Register (".ctor", "(ILjava/lang/Object;)V", "")]
		public unsafe AudioOptionItemModel (int type, global::Java.Lang.Object data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base call has already attached this wrapper to a Java
			// object, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed payload becomes a local JNI reference because the Java constructor takes
			// a jobject, not a managed object.
			IntPtr native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_data);
				// The signature (ILjava/lang/Object;)V must match the argument order: args[0] is
				// the int type and args[1] the Object payload. SetHandle sits between Start and
				// Finish so this wrapper owns the new Java reference before creation completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/Object;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/Object;)V", this, __args);
			} finally {
				// The local reference for data is dropped on every path, exceptions included, and
				// KeepAlive keeps the managed payload from being collected before the JNI calls
				// have finished with it.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/field[@name='ITEM_COUNTRY']"
		[Register ("ITEM_COUNTRY")]
		public const int ItemCountry = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/field[@name='HEADER']"
		[Register ("HEADER")]
		public const int Header = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/field[@name='FOOTER']"
		[Register ("FOOTER")]
		public const int Footer = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/field[@name='data']"
		[Register ("data")]
		public global::Java.Lang.Object Data {
			get {
				// Reads the Object field through its "data.Ljava/lang/Object;" key;
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after wrapping.
				return GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("data.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the constructor: a temporary local reference exists only for the
				// SetValue call and is deleted in finally, after the Java field has taken the
				// value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("data.Ljava/lang/Object;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.meeting']/class[@name='AudioOptionItemModel']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				// Reads the Java int field directly on every access; nothing is cached, so a value
				// written from Java code shows up on the next read.
				return _members.InstanceFields.GetInt32Value ("type.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("type.I", this, value);
			}
		}
	}
}
