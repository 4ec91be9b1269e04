/*
 * Exposes the Java class com.lorriren.annotate.render.AnnoDrawObj to C# as a serializable Java
 * object whose properties read and write the Java instance's fields directly through JNI rather
 * than holding managed copies. Each accessor names its field by a "name.signature" id, and one
 * static member table shared by all instances resolves those ids. The two constructors create the
 * backing Java object unless a handle is already attached. Transition is forwarded to the Java
 * method, and a registered callback lets Java calls reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Annotate.Render
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']"
	[global::Android.Runtime.Register ("com/lorriren/annotate/render/AnnoDrawObj", DoNotGenerateAcw=true)]
	public class AnnoDrawObj : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='alpha']"
		[Register ("alpha")]
		public int Alpha {
			get {
				const string __id = "alpha.I";
				// The "I" after the dot is the JNI signature for a Java int, so the lookup binds
				// to the int field named alpha; a wrong signature would fail to resolve the field.
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "alpha.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='annoPoints']"
		[Register ("annoPoints")]
		public global::System.Collections.IList AnnoPoints {
			get {
				const string __id = "annoPoints.Ljava/util/List;";
				// Reads the field as a local JNI reference to the Java list, not as a managed
				// collection.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to the JavaList wrapper, so the
				// getter does not delete it itself.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "annoPoints.Ljava/util/List;";
				// Turns the managed list into a local JNI reference that can be stored in the Java
				// field.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field now keeps its own reference, so the temporary local one is deleted
					// in finally even when SetValue throws; otherwise repeated sets would fill the
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='color']"
		[Register ("color")]
		public int Color {
			get {
				const string __id = "color.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "color.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='endX']"
		[Register ("endX")]
		public float EndX {
			get {
				const string __id = "endX.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "endX.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='endY']"
		[Register ("endY")]
		public float EndY {
			get {
				const string __id = "endY.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "endY.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='fontSize']"
		[Register ("fontSize")]
		public int FontSize {
			get {
				const string __id = "fontSize.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "fontSize.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='isBold']"
		[Register ("isBold")]
		public bool IsBold {
			get {
				const string __id = "isBold.Z";
				// "Z" is the JNI signature for a Java boolean.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isBold.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='isItalic']"
		[Register ("isItalic")]
		public bool IsItalic {
			get {
				const string __id = "isItalic.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isItalic.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='path']"
		[Register ("path")]
		public global::Android.Graphics.Path Path {
			get {
				const string __id = "path.Landroid/graphics/Path;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Returns the managed peer for the Java Path and passes ownership of the local
				// reference to it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "path.Landroid/graphics/Path;";
				// Same pattern as AnnoPoints: get a temporary local reference, store it in the
				// field, then release it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='startX']"
		[Register ("startX")]
		public float StartX {
			get {
				const string __id = "startX.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "startX.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='startY']"
		[Register ("startY")]
		public float StartY {
			get {
				const string __id = "startY.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			}
			set {
				const string __id = "startY.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='text']"
		[Register ("text")]
		public string Text {
			get {
				const string __id = "text.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Copies the Java string into a .NET string and takes ownership of the local
				// reference.
				return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "text.Ljava/lang/String;";
				// Creates a new Java string from the managed value; the finally below frees this
				// temporary local reference after the field is set.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='toolType']"
		[Register ("toolType")]
		public int ToolType {
			get {
				const string __id = "toolType.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "toolType.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/field[@name='width']"
		[Register ("width")]
		public int Width {
			get {
				const string __id = "width.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "width.I";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class itself, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base binding tell whether the runtime type is
		/// exactly this binding or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; the transfer value
		/// decides who owns the incoming reference.
		/// </summary>
		protected AnnoDrawObj (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for every instance, so JNI class, field and method ids are resolved
		/// once and then reused.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/render/AnnoDrawObj", typeof (AnnoDrawObj));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/constructor[@name='AnnoDrawObj' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AnnoDrawObj () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a subclass or the runtime already attached a Java object, so
			// a second one must not be created.
			if (Handle != IntPtr.Zero) {
				return;
			}


				// GetType() is passed so that a managed subclass gets its own Java type instead of
				// plain AnnoDrawObj.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before the Java constructor runs, so Java calls made during
				// construction can find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated by
				// StartCreateInstance; the three calls must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/constructor[@name='AnnoDrawObj' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[Register (".ctor", "(ZZI)V", "")]
		public unsafe AnnoDrawObj (bool bold, bool italic, int fotSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero) {
				return;
			}

			const string __id = "(ZZI)V";
				// Three slots match the (ZZI)V signature: two booleans, then an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (bold);
				__args [1] = new JniArgumentValue (italic);
				// fotSize fills the int slot of the signature.
				__args [2] = new JniArgumentValue (fotSize);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

			/// <summary>
			/// Caches the native-callback delegate so it is built at most once.
			/// </summary>
			static Delegate cb_transition_II;
#pragma warning disable 0169
		static Delegate GetTransition_IIHandler ()
		{
			// Built lazily the first time the runtime asks for the handler named in Transition's
			// Register attribute.
			if (cb_transition_II == null)
				cb_transition_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_Transition_II);
			return cb_transition_II;
		}

		/// <summary>
		/// Entry point for Java calls to transition; it finds the managed peer for the Java object
		/// and calls the virtual C# Transition, so a managed override runs.
		/// </summary>
		static void n_Transition_II (IntPtr jnienv, IntPtr native__this, int scal, int statusHeight)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be freed
			// here.
			global::Com.Lorriren.Annotate.Render.AnnoDrawObj __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.Render.AnnoDrawObj> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Transition (scal, statusHeight);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.annotate.render']/class[@name='AnnoDrawObj']/method[@name='transition' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("transition", "(II)V", "GetTransition_IIHandler")]
		public virtual unsafe void Transition (int scal, int statusHeight)
		{

			const string __id = "transition.(II)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (scal);
				__args [1] = new JniArgumentValue (statusHeight);
				// Virtual dispatch on the Java side, so a Java override of transition is honoured;
				// the empty finally leaves nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
