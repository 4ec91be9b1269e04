/*
 * Exposes a Java object of class com/lorriren/videobox/ptapp/mm/BlockAllParams to managed code
 * through four properties that read and write its Java fields directly over JNI: two booleans and
 * two ints. Each property access goes through the shared static _members table, which resolves the
 * field by a name-plus-type key, so no Java getter or setter runs. Instances come either from the
 * public constructor, which creates a new Java object, or from the protected handle constructor,
 * which wraps an existing one.
 */
namespace Com.Lorriren.Videobox.Ptapp.MM {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/mm/BlockAllParams", DoNotGenerateAcw=true)]
	public class BlockAllParams : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("blockAll")]
		public bool BlockAll {
			get {
				// The part after the dot is the JNI type code, Z for boolean. It must match the
				// Java field's type, or the field lookup fails.
				return _members.InstanceFields.GetBooleanValue ("blockAll.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("blockAll.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("blockNight")]
		public bool BlockNight {
			get {
				return _members.InstanceFields.GetBooleanValue ("blockNight.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("blockNight.Z", this, value);
			}
		}

		[global::Android.Runtime.Register ("timeEnd")]
		public int TimeEnd {
			get {
				return _members.InstanceFields.GetInt32Value ("timeEnd.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("timeEnd.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("timeStart")]
		public int TimeStart {
			get {
				return _members.InstanceFields.GetInt32Value ("timeStart.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("timeStart.I", this, value);
			}
		}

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

		protected BlockAllParams (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/ptapp/mm/BlockAllParams", typeof (BlockAllParams));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='BlockAllParams']/constructor[@name='BlockAllParams' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BlockAllParams () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer was already bound during base construction, so no
			// second Java object is made.
			if (Handle != global::System.IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
