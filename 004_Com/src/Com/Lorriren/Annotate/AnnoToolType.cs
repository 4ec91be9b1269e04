/*
 * Exposes a Java enum to C# through JNI. Each static property fetches one constant by reading a
 * static field of the Java class, and ValueOf and Values call the enum's static valueOf and values
 * methods. All of them go through the single shared _members table, which binds the Java class
 * name to this managed type. Each result is wrapped by GetObject or JNIEnv.GetArray, which takes
 * over the JNI local reference. Nothing is cached on the managed side, so every property read or
 * method call crosses into Java again.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace Com.Lorriren.Annotate {


	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to make a Java callable wrapper for this type,
	/// so the Java class named here must already exist in the app. This class name must match the
	/// one given to _members and the one inside every field and method descriptor below.
	/// </summary>
	[Register ("com/lorriren/annotate/AnnoToolType", DoNotGenerateAcw=true)]
	public sealed class AnnoToolType : global::Java.Lang.Enum {

		/// <summary>
		/// Shared lookup table for the Java class's fields and methods, read by every member of
		/// this type. Because it is static readonly, it is built once, when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/annotate/AnnoToolType", typeof (AnnoToolType));

		/// <summary>
		/// The Register name is the Java field this property reads; the C# property name is only
		/// the managed spelling, and ValueOf expects the Java spelling.
		/// </summary>
		[Register ("ANNO_TOOL_TYPE_ARROW")]
		public static AnnoToolType AnnoToolTypeArrow {
			get {
				// The key is the Java field name, a dot, then the JNI type descriptor of the
				// field, here the enum's own class; if either part does not match the Java class,
				// the lookup fails at run time. TransferLocalRef hands the local reference
				// returned by GetObjectValue to GetObject, which takes ownership of it so the
				// caller never frees it.
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_ARROW.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ANNOTATOR_NAME")]
		public static AnnoToolType AnnoToolTypeAutoAnnotatorName {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ANNOTATOR_NAME.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ARROW1")]
		public static AnnoToolType AnnoToolTypeAutoArrow1 {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ARROW1.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ARROW2")]
		public static AnnoToolType AnnoToolTypeAutoArrow2 {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ARROW2.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_DIAMOND")]
		public static AnnoToolType AnnoToolTypeAutoDiamond {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_DIAMOND.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_DOUBLE_ARROW")]
		public static AnnoToolType AnnoToolTypeAutoDoubleArrow {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_DOUBLE_ARROW.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ELLIPSE")]
		public static AnnoToolType AnnoToolTypeAutoEllipse {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ELLIPSE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ELLIPSE_FILL")]
		public static AnnoToolType AnnoToolTypeAutoEllipseFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ELLIPSE_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ELLIPSE_SEMI_FILL")]
		public static AnnoToolType AnnoToolTypeAutoEllipseSemiFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ELLIPSE_SEMI_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_LINE")]
		public static AnnoToolType AnnoToolTypeAutoLine {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_LINE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_RECTANGLE")]
		public static AnnoToolType AnnoToolTypeAutoRectangle {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_RECTANGLE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_RECTANGLE_FILL")]
		public static AnnoToolType AnnoToolTypeAutoRectangleFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_RECTANGLE_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_RECTANGLE_SEMI_FILL")]
		public static AnnoToolType AnnoToolTypeAutoRectangleSemiFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_RECTANGLE_SEMI_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE")]
		public static AnnoToolType AnnoToolTypeAutoRoundedrectangle {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE_FILL")]
		public static AnnoToolType AnnoToolTypeAutoRoundedrectangleFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE_SEMI_FILL")]
		public static AnnoToolType AnnoToolTypeAutoRoundedrectangleSemiFill {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_ROUNDEDRECTANGLE_SEMI_FILL.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_ARROW")]
		public static AnnoToolType AnnoToolTypeAutoStampArrow {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_ARROW.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_CHECK")]
		public static AnnoToolType AnnoToolTypeAutoStampCheck {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_CHECK.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_HEART")]
		public static AnnoToolType AnnoToolTypeAutoStampHeart {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_HEART.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_QM")]
		public static AnnoToolType AnnoToolTypeAutoStampQm {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_QM.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_STAR")]
		public static AnnoToolType AnnoToolTypeAutoStampStar {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_STAR.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_AUTO_STAMP_X")]
		public static AnnoToolType AnnoToolTypeAutoStampX {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_AUTO_STAMP_X.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_BRUSH_ERASER")]
		public static AnnoToolType AnnoToolTypeBrushEraser {
			get {
				// Every read repeats the JNI field lookup and the wrapping, so code that checks a
				// tool type many times in a loop can keep the returned value in a local instead of
				// re-reading the property.
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_BRUSH_ERASER.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_ERASER")]
		public static AnnoToolType AnnoToolTypeEraser {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_ERASER.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_HIGHLIGHTER")]
		public static AnnoToolType AnnoToolTypeHighlighter {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_HIGHLIGHTER.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_MULTI_FLAT_ERASER")]
		public static AnnoToolType AnnoToolTypeMultiFlatEraser {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_MULTI_FLAT_ERASER.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_MULTI_FLAT_PEN")]
		public static AnnoToolType AnnoToolTypeMultiFlatPen {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_MULTI_FLAT_PEN.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_MULTI_SHAPE_DETECTOR")]
		public static AnnoToolType AnnoToolTypeMultiShapeDetector {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_MULTI_SHAPE_DETECTOR.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_MULTI_TEXT_DETECTOR")]
		public static AnnoToolType AnnoToolTypeMultiTextDetector {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_MULTI_TEXT_DETECTOR.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_MULTI_THICKNESS_PEN")]
		public static AnnoToolType AnnoToolTypeMultiThicknessPen {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_MULTI_THICKNESS_PEN.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_NONE")]
		public static AnnoToolType AnnoToolTypeNone {
			get {
				// Read the same way as every other constant; whatever meaning NONE has comes from
				// the Java code that uses it, not from this binding.
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_NONE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_PEN")]
		public static AnnoToolType AnnoToolTypePen {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_PEN.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_PICKER")]
		public static AnnoToolType AnnoToolTypePicker {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_PICKER.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_PICTURE")]
		public static AnnoToolType AnnoToolTypePicture {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_PICTURE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_SELECTOR")]
		public static AnnoToolType AnnoToolTypeSelector {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_SELECTOR.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_SPOTLIGHT")]
		public static AnnoToolType AnnoToolTypeSpotlight {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_SPOTLIGHT.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ANNO_TOOL_TYPE_TEXTBOX")]
		public static AnnoToolType AnnoToolTypeTextbox {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("ANNO_TOOL_TYPE_TEXTBOX.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Despite its name, this returns an AnnoToolType constant, not a number; code that needs
		/// an integer position has to ask the Java object, for example through Ordinal on the
		/// inherited Java.Lang.Enum.
		/// </summary>
		[Register ("NUMBER_OF_ANNO_TOOL_TYPE")]
		public static AnnoToolType NumberOfAnnoToolType {
			get {
				return GetObject<AnnoToolType> (_members.StaticFields.GetObjectValue ("NUMBER_OF_ANNO_TOOL_TYPE.Lcom/lorriren/annotate/AnnoToolType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, for other code in this assembly that makes JNI calls
		/// against the class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery the same _members table, so inherited members
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's own Java class and managed type;
		/// the base classes compare them with an instance's runtime type when deciding how to
		/// dispatch calls, and both read from _members so they stay in agreement.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object: GetObject calls this with the handle it was given, and
		/// transfer says whether the wrapper takes over that reference. It is internal, so C#
		/// callers obtain constants only through the properties, ValueOf or Values.
		/// </summary>
		internal AnnoToolType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up a constant by its Java name, which is case-sensitive and spelled as in the
		/// Register attributes. ValueOf("ANNO_TOOL_TYPE_PEN") yields the same Java constant as
		/// AnnoToolTypePen, while ValueOf("AnnoToolTypePen") matches nothing. By the Java enum
		/// contract, an unknown name makes the Java side throw IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/annotate/AnnoToolType;", "")]
		public static unsafe AnnoToolType ValueOf (string name)
		{
			// The C# string is copied into a new Java string, a JNI local reference owned here
			// until the finally block releases it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One argument slot on the stack is enough for the single String parameter, and
				// stackalloc is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static Java valueOf by its descriptor, which takes a String and
				// returns the enum. If the Java call throws, the exception surfaces in C#, and the
				// finally block still runs.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/annotate/AnnoToolType;", __args);
				// The returned local reference goes to GetObject with TransferLocalRef, the same
				// way as in the property getters.
				return GetObject<AnnoToolType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
					// Frees the Java string whether the call returned or threw; without this, each
					// call would leave a local reference behind in a JNI table of limited size.
					JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant in a managed array. By the Java enum contract, values returns a
		/// fresh array in the Java declaration order, which need not match the alphabetical order
		/// of the properties above, so do not index it by an assumed position.
		/// </summary>
		[Register ("values", "()[Lcom/lorriren/annotate/AnnoToolType;", "")]
		public static unsafe AnnoToolType[] Values ()
		{
			// JNIEnv.GetArray copies the Java array into a managed array of AnnoToolType wrappers
			// and, with TransferLocalRef, takes over the array's local reference. The cast is
			// needed because GetArray returns an untyped Array.
			return (AnnoToolType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorriren/annotate/AnnoToolType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AnnoToolType));
		}
	}
}
