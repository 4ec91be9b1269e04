/*
 * Lets managed code call the Java class us/google/protobuf/CodedOutputStream. Most methods pack
 * their arguments into a small stack-allocated JniArgumentValue buffer and call the Java member
 * named by a "name.descriptor" id through the shared _members table; the three no-argument calls
 * pass null instead. Static Compute* and EncodeZigZag* calls need no instance. The NewInstance
 * overloads build a Java stream over a byte array or a .NET Stream and wrap it; the Write*, Flush,
 * SpaceLeft and CheckNoSpaceLeft calls then run on that Java object. Object arguments travel as
 * existing JNI handles, with null sent as a zero handle, and temporary local references made here
 * are released in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Google.Protobuf {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']"
	[global::Android.Runtime.Register ("us/google/protobuf/CodedOutputStream", DoNotGenerateAcw=true)]
	public sealed partial class CodedOutputStream : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class, read from the shared _members table. "new" hides
		/// the class_ref inherited from Java.Lang.Object, so code in this type that asks for
		/// class_ref gets this class rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer says whether this peer takes over a
		/// local or a global reference. The GetObject calls in the NewInstance overloads rely on
		/// the runtime building instances through this constructor.
		/// </summary>
		internal CodedOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per type, binding the JNI class name to this managed type. Every static and
		/// instance call below resolves its Java method through it by id string, and class_ref,
		/// ThresholdClass and ThresholdType all read from this same entry, so they always agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/google/protobuf/CodedOutputStream", typeof (CodedOutputStream));
		/// <summary>
		/// Gives the base Object this type's member table, so inherited machinery resolves members
		/// against us/google/protobuf/CodedOutputStream rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The class handle the base Object uses as this type's own Java class. It equals class_ref
		/// because both come from the same _members entry.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type registered in _members, here
		/// CodedOutputStream itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/field[@name='DEFAULT_BUFFER_SIZE']"
		[Register ("DEFAULT_BUFFER_SIZE")]
		public const int DefaultBufferSize = (int) 4096;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/field[@name='LITTLE_ENDIAN_32_SIZE']"
		[Register ("LITTLE_ENDIAN_32_SIZE")]
		public const int LittleEndian32Size = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/field[@name='LITTLE_ENDIAN_64_SIZE']"
		[Register ("LITTLE_ENDIAN_64_SIZE")]
		public const int LittleEndian64Size = (int) 8;

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='checkNoSpaceLeft' and count(parameter)=0]"
		[Register ("checkNoSpaceLeft", "()V", "")]
		public unsafe void CheckNoSpaceLeft ()
		{
			// The id joins the Java method name and its JNI descriptor with a dot. "()V" means no
			// arguments and a void result, so the invoke below gets null instead of an argument
			// buffer.
			const string __id = "checkNoSpaceLeft.()V";
			// The abstract-style invoke dispatches on the Java object's own class. If the Java
			// method throws, the call raises a managed exception, so no status value is checked
			// here.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeBoolSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("computeBoolSize", "(IZ)I", "")]
		public static unsafe int ComputeBoolSize (int fieldNumber, bool value)
		{
			// "(IZ)I" decodes as int fieldNumber, boolean value, int result. The static table
			// finds the method by this exact string, so a C# parameter change that does not match
			// it fails the lookup at run time.
			const string __id = "computeBoolSize.(IZ)I";
			// Two slots, in descriptor order. stackalloc avoids a heap allocation, and the buffer
			// only has to live for this one call because the JNI call is synchronous.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			// The C# bool is stored as a JNI boolean, matching the Z in the descriptor.
			__args [1] = new JniArgumentValue (value);
			// A static call with no target object; the Java int is returned unchanged, and the
			// managed side does no arithmetic or caching.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeBoolSizeNoTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("computeBoolSizeNoTag", "(Z)I", "")]
		public static unsafe int ComputeBoolSizeNoTag (bool value)
		{
			// "(Z)I" takes one boolean and returns an int. NoTag variants take no field number, so
			// their buffers have one slot where the tagged forms have two.
			const string __id = "computeBoolSizeNoTag.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Static invoke by id; the result is passed straight back to the caller.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeBytesSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.ByteString']]"
		[Register ("computeBytesSize", "(ILus/google/protobuf/ByteString;)I", "")]
		public static unsafe int ComputeBytesSize (int fieldNumber, global::US.Google.Protobuf.ByteString? value)
		{
			// "(ILus/google/protobuf/ByteString;)I" decodes as an int, then an object of class
			// us/google/protobuf/ByteString, then an int result. The L...; form names the Java
			// class that the passed handle must belong to.
			const string __id = "computeBytesSize.(ILus/google/protobuf/ByteString;)I";
			// The try/finally makes sure the KeepAlive below runs even when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// A null ByteString becomes a zero handle, which Java sees as null. Otherwise the
				// peer's existing Handle is passed without making a new reference, which is why
				// nothing is deleted afterwards.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the managed peer reachable until the JNI call is over. Without it the
				// collector could finalize the peer after its Handle was read, leaving Java with
				// an invalid handle mid-call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeBytesSizeNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.ByteString']]"
		[Register ("computeBytesSizeNoTag", "(Lus/google/protobuf/ByteString;)I", "")]
		public static unsafe int ComputeBytesSizeNoTag (global::US.Google.Protobuf.ByteString? value)
		{
			// Object-only form of the ByteString case: "(L...;)I", one reference in and an int
			// out.
			const string __id = "computeBytesSizeNoTag.(Lus/google/protobuf/ByteString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero-handle rule as the tagged form; a non-null peer lends its
				// Handle for the duration of the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Ends the period in which the peer must stay alive, namely after the invoke has
				// returned or thrown.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeDoubleSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("computeDoubleSize", "(ID)I", "")]
		public static unsafe int ComputeDoubleSize (int fieldNumber, double value)
		{
			// "(ID)I" decodes as an int field number and a double. D is a 64-bit slot, so
			// JniArgumentValue stores the double without narrowing.
			const string __id = "computeDoubleSize.(ID)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			// The double goes in the second slot, after the field number, following the descriptor
			// order.
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeDoubleSizeNoTag' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("computeDoubleSizeNoTag", "(D)I", "")]
		public static unsafe int ComputeDoubleSizeNoTag (double value)
		{
			// "(D)I" takes one double and returns an int.
			const string __id = "computeDoubleSizeNoTag.(D)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeEnumSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeEnumSize", "(II)I", "")]
		public static unsafe int ComputeEnumSize (int fieldNumber, int value)
		{
			// "(II)I": the field number and the enum value both travel as plain ints, and nothing
			// checks the range of either before the call.
			const string __id = "computeEnumSize.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeEnumSizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeEnumSizeNoTag", "(I)I", "")]
		public static unsafe int ComputeEnumSizeNoTag (int value)
		{
			// "(I)I" takes only the enum's int value and returns an int.
			const string __id = "computeEnumSizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFixed32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeFixed32Size", "(II)I", "")]
		public static unsafe int ComputeFixed32Size (int fieldNumber, int value)
		{
			// "(II)I" again. The same descriptor as computeEnumSize, but the different Java name
			// in the id selects a different method.
			const string __id = "computeFixed32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFixed32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeFixed32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeFixed32SizeNoTag (int value)
		{
			// "(I)I", no field number. The int passes bit for bit, so negative values reach Java
			// unchanged.
			const string __id = "computeFixed32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFixed64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeFixed64Size", "(IJ)I", "")]
		public static unsafe int ComputeFixed64Size (int fieldNumber, long value)
		{
			// "(IJ)I": J is a Java long and matches C# long, both 64-bit, so no conversion is
			// needed.
			const string __id = "computeFixed64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFixed64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeFixed64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeFixed64SizeNoTag (long value)
		{
			// "(J)I" takes one long and returns an int.
			const string __id = "computeFixed64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFloatSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("computeFloatSize", "(IF)I", "")]
		public static unsafe int ComputeFloatSize (int fieldNumber, float value)
		{
			// "(IF)I": F is a 32-bit Java float, the same width as C# float.
			const string __id = "computeFloatSize.(IF)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeFloatSizeNoTag' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("computeFloatSizeNoTag", "(F)I", "")]
		public static unsafe int ComputeFloatSizeNoTag (float value)
		{
			// "(F)I" takes one float and returns an int.
			const string __id = "computeFloatSizeNoTag.(F)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeGroupSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeGroupSize", "(ILus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeGroupSize (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)I" decodes as an int and a MessageLite object,
			// with an int result.
			const string __id = "computeGroupSize.(ILus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// IMessageLite is an interface, so the value is cast to Java.Lang.Object to reach
				// Handle. That cast throws InvalidCastException for an implementation that does
				// not derive from Java.Lang.Object.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Keeps the message peer alive through the call, for the same reason as in the
				// ByteString forms.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeGroupSizeNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeGroupSizeNoTag", "(Lus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeGroupSizeNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// MessageLite without a field number, descriptor "(L...;)I".
			const string __id = "computeGroupSizeNoTag.(Lus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast-then-Handle step as the tagged form; null becomes a zero handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeInt32Size", "(II)I", "")]
		public static unsafe int ComputeInt32Size (int fieldNumber, int value)
		{
			// "(II)I" for an int32 field. The value is passed as-is, and any encoding or sizing
			// happens on the Java object.
			const string __id = "computeInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeInt32SizeNoTag (int value)
		{
			// "(I)I" int32 form with no tag.
			const string __id = "computeInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I": the int64 value is passed in a 64-bit slot.
			const string __id = "computeInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeInt64SizeNoTag (long value)
		{
			// "(J)I" int64 form with no tag.
			const string __id = "computeInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeMessageSetExtensionSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeMessageSetExtensionSize", "(ILus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeMessageSetExtensionSize (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// Takes a field number and a MessageLite, "(ILus/google/protobuf/MessageLite;)I". It
			// follows the same handle and KeepAlive pattern as the other message-taking calls.
			const string __id = "computeMessageSetExtensionSize.(ILus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// A zero handle for null; otherwise the cast to Java.Lang.Object supplies the
				// handle.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeMessageSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeMessageSize", "(ILus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeMessageSize (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)I" for a message field, with an int result.
			const string __id = "computeMessageSize.(ILus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The message handle sits in the second slot, after the field number.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// The message peer may be collected only after this point.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeMessageSizeNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeMessageSizeNoTag", "(Lus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeMessageSizeNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// Single MessageLite argument, "(L...;)I".
			const string __id = "computeMessageSizeNoTag.(Lus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeRawMessageSetExtensionSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.ByteString']]"
		[Register ("computeRawMessageSetExtensionSize", "(ILus/google/protobuf/ByteString;)I", "")]
		public static unsafe int ComputeRawMessageSetExtensionSize (int fieldNumber, global::US.Google.Protobuf.ByteString? value)
		{
			// Pairs an int with a ByteString, "(ILus/google/protobuf/ByteString;)I". It shares its
			// shape with computeBytesSize but binds a different Java method by name.
			const string __id = "computeRawMessageSetExtensionSize.(ILus/google/protobuf/ByteString;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// Handle or zero, as in the other ByteString calls.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeRawVarint32Size' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeRawVarint32Size", "(I)I", "")]
		public static unsafe int ComputeRawVarint32Size (int value)
		{
			// "(I)I" takes only the value; the raw varint sizes have no field number or tagged
			// form here.
			const string __id = "computeRawVarint32Size.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeRawVarint64Size' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeRawVarint64Size", "(J)I", "")]
		public static unsafe int ComputeRawVarint64Size (long value)
		{
			// "(J)I", the 64-bit counterpart of the previous call.
			const string __id = "computeRawVarint64Size.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSFixed32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeSFixed32Size", "(II)I", "")]
		public static unsafe int ComputeSFixed32Size (int fieldNumber, int value)
		{
			// "(II)I": the signed fixed 32-bit form takes the field number and the int value.
			const string __id = "computeSFixed32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSFixed32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeSFixed32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeSFixed32SizeNoTag (int value)
		{
			// "(I)I" without the field number.
			const string __id = "computeSFixed32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSFixed64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeSFixed64Size", "(IJ)I", "")]
		public static unsafe int ComputeSFixed64Size (int fieldNumber, long value)
		{
			// "(IJ)I" signed fixed 64-bit form.
			const string __id = "computeSFixed64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSFixed64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeSFixed64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeSFixed64SizeNoTag (long value)
		{
			// "(J)I" without the field number.
			const string __id = "computeSFixed64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeSInt32Size", "(II)I", "")]
		public static unsafe int ComputeSInt32Size (int fieldNumber, int value)
		{
			// "(II)I": the value goes over as the plain int. Any transformation the Java method
			// applies is not repeated here.
			const string __id = "computeSInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeSInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeSInt32SizeNoTag (int value)
		{
			// "(I)I" with no tag.
			const string __id = "computeSInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeSInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeSInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I": a long in the second slot.
			const string __id = "computeSInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeSInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeSInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeSInt64SizeNoTag (long value)
		{
			// "(J)I" with no tag.
			const string __id = "computeSInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeStringSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("computeStringSize", "(ILjava/lang/String;)I", "")]
		public static unsafe int ComputeStringSize (int fieldNumber, string value)
		{
			// "(ILjava/lang/String;)I": the C# string has to become a java.lang.String before the
			// call.
			const string __id = "computeStringSize.(ILjava/lang/String;)I";
			// NewString makes a local reference to a new Java string. It happens before the try,
			// so the finally only deletes a reference that was actually made.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The Java string's handle fills the second slot, after the field number.
				__args [1] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Local references sit in a limited per-thread table. Deleting this one at once
				// keeps repeated calls on one thread from piling them up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeStringSizeNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("computeStringSizeNoTag", "(Ljava/lang/String;)I", "")]
		public static unsafe int ComputeStringSizeNoTag (string value)
		{
			// "(Ljava/lang/String;)I", the string-only form.
			const string __id = "computeStringSizeNoTag.(Ljava/lang/String;)I";
			// Same conversion as above, done before the try for the same reason.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Releases the temporary Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeTagSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeTagSize", "(I)I", "")]
		public static unsafe int ComputeTagSize (int fieldNumber)
		{
			// "(I)I": takes only the field number. Unlike WriteTag below, no wire type is passed.
			const string __id = "computeTagSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fieldNumber);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUInt32Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("computeUInt32Size", "(II)I", "")]
		public static unsafe int ComputeUInt32Size (int fieldNumber, int value)
		{
			// "(II)I": the unsigned 32-bit value still travels as a signed C# int. Values above
			// int.MaxValue must be passed in their two's-complement form, for example 4294967295
			// as -1.
			const string __id = "computeUInt32Size.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUInt32SizeNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("computeUInt32SizeNoTag", "(I)I", "")]
		public static unsafe int ComputeUInt32SizeNoTag (int value)
		{
			// "(I)I" unsigned 32-bit form without the tag, under the same two's-complement rule.
			const string __id = "computeUInt32SizeNoTag.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUInt64Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("computeUInt64Size", "(IJ)I", "")]
		public static unsafe int ComputeUInt64Size (int fieldNumber, long value)
		{
			// "(IJ)I": the unsigned 64-bit value rides in a signed long, so values above
			// long.MaxValue appear as negative longs.
			const string __id = "computeUInt64Size.(IJ)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUInt64SizeNoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("computeUInt64SizeNoTag", "(J)I", "")]
		public static unsafe int ComputeUInt64SizeNoTag (long value)
		{
			// "(J)I" without the tag.
			const string __id = "computeUInt64SizeNoTag.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Marked obsolete with the message "deprecated", so callers compile with a warning but the
		/// call still works.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUnknownGroupSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeUnknownGroupSize", "(ILus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeUnknownGroupSize (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)I", the same shape as computeGroupSize but bound
			// to its own Java name.
			const string __id = "computeUnknownGroupSize.(ILus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The usual handle-or-zero argument.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Also obsolete, with the same warning-only effect as the tagged form.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='computeUnknownGroupSizeNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("computeUnknownGroupSizeNoTag", "(Lus/google/protobuf/MessageLite;)I", "")]
		public static unsafe int ComputeUnknownGroupSizeNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(L...;)I", a single message argument.
			const string __id = "computeUnknownGroupSizeNoTag.(Lus/google/protobuf/MessageLite;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='encodeZigZag32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("encodeZigZag32", "(I)I", "")]
		public static unsafe int EncodeZigZag32 (int n)
		{
			// "(I)I": the int goes in, and the Java int result is returned untouched.
			const string __id = "encodeZigZag32.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='encodeZigZag64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("encodeZigZag64", "(J)J", "")]
		public static unsafe long EncodeZigZag64 (long n)
		{
			// "(J)J" is the only descriptor here with a long result, so this call uses
			// InvokeInt64Method. The invoke kind has to match the descriptor's return letter.
			const string __id = "encodeZigZag64.(J)J";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (n);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "")]
		public unsafe void Flush ()
		{
			// "()V" instance call with no arguments. Whatever flushing means for the Java object,
			// it happens on the Java side; this type keeps no buffer of its own.
			const string __id = "flush.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("newInstance", "([B)Lus/google/protobuf/CodedOutputStream;", "")]
		public static unsafe global::US.Google.Protobuf.CodedOutputStream NewInstance (byte[] flatArray)
		{
			// "([B)Lus/google/protobuf/CodedOutputStream;" decodes as a Java byte array in and a
			// CodedOutputStream reference out.
			const string __id = "newInstance.([B)Lus/google/protobuf/CodedOutputStream;";
			// NewArray copies the managed bytes into a new Java byte[] and returns a local
			// reference to it. The Java method receives that copy, not flatArray itself.
			var native_flatArray = JNIEnv.NewArray (flatArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_flatArray);
				// The object invoke returns a JniObjectReference to the Java stream it created.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands that local reference to the new peer, which then owns it.
				// That is why the result gets no DeleteLocalRef here.
				return global::Java.Lang.Object.GetObject<global::US.Google.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and the delete run only when an array was passed.
				if (flatArray != null) {
					// CopyArray runs once, at this point, so flatArray receives what the Java
					// array holds as this method returns. No later copy-back happens for writes
					// made through the returned stream.
					JNIEnv.CopyArray (native_flatArray, flatArray);
					// Deleting the local reference drops only this method's handle; under JNI
					// rules the array still lives while Java code references it.
					JNIEnv.DeleteLocalRef (native_flatArray);
				}
				// Keeps flatArray reachable until the copy-back above has finished.
				GC.KeepAlive (flatArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("newInstance", "([BII)Lus/google/protobuf/CodedOutputStream;", "")]
		public static unsafe global::US.Google.Protobuf.CodedOutputStream NewInstance (byte[] flatArray, int offset, int length)
		{
			// "([BII)L...;": an array plus offset and length. The two ints are passed through
			// without any check against flatArray.Length.
			const string __id = "newInstance.([BII)Lus/google/protobuf/CodedOutputStream;";
			// The whole managed array is copied, not just the offset..offset+length range.
			var native_flatArray = JNIEnv.NewArray (flatArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_flatArray);
				// Offset and length follow the array in descriptor order.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference becomes the peer's, as in the one-argument form.
				return global::Java.Lang.Object.GetObject<global::US.Google.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (flatArray != null) {
					// Copies the whole Java array back over flatArray, including bytes outside the
					// offset and length range.
					JNIEnv.CopyArray (native_flatArray, flatArray);
					JNIEnv.DeleteLocalRef (native_flatArray);
				}
				// flatArray stays reachable until after the copy-back.
				GC.KeepAlive (flatArray);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register ("newInstance", "(Ljava/io/OutputStream;)Lus/google/protobuf/CodedOutputStream;", "")]
		public static unsafe global::US.Google.Protobuf.CodedOutputStream NewInstance (global::System.IO.Stream output)
		{
			// "(Ljava/io/OutputStream;)L...;": the Java side expects a java.io.OutputStream, so
			// the .NET Stream is adapted first.
			const string __id = "newInstance.(Ljava/io/OutputStream;)Lus/google/protobuf/CodedOutputStream;";
			// OutputStreamAdapter.ToLocalJniHandle wraps the managed Stream as a Java OutputStream
			// and returns a local reference to it. Bytes the Java side writes to it are forwarded
			// to output.
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_output);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new peer takes over the returned reference to the Java stream.
				return global::Java.Lang.Object.GetObject<global::US.Google.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases only the adapter's local reference. Unlike the byte-array overloads
				// there is no copy-back, since data reaches output through the adapter.
				JNIEnv.DeleteLocalRef (native_output);
				// Keeps the managed Stream reachable through the call.
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.io.OutputStream'] and parameter[2][@type='int']]"
		[Register ("newInstance", "(Ljava/io/OutputStream;I)Lus/google/protobuf/CodedOutputStream;", "")]
		public static unsafe global::US.Google.Protobuf.CodedOutputStream NewInstance (global::System.IO.Stream output, int bufferSize)
		{
			// "(Ljava/io/OutputStream;I)L...;": bufferSize goes through as a plain int.
			// DefaultBufferSize above is a value a caller may pass, but this method does not apply
			// it itself.
			const string __id = "newInstance.(Ljava/io/OutputStream;I)Lus/google/protobuf/CodedOutputStream;";
			IntPtr native_output = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (output);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_output);
				// bufferSize fills the second slot, after the adapted stream.
				__args [1] = new JniArgumentValue (bufferSize);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::US.Google.Protobuf.CodedOutputStream> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The same local-reference release as in the single-argument form.
				JNIEnv.DeleteLocalRef (native_output);
				GC.KeepAlive (output);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='spaceLeft' and count(parameter)=0]"
		[Register ("spaceLeft", "()I", "")]
		public unsafe int SpaceLeft ()
		{
			// "()I" instance call; the Java int is returned as-is.
			const string __id = "spaceLeft.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBool' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("writeBool", "(IZ)V", "")]
		public unsafe void WriteBool (int fieldNumber, bool value)
		{
			// "(IZ)V": field number and boolean, no result. Instance calls target this peer's Java
			// object, the one NewInstance created.
			const string __id = "writeBool.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			// The write is forwarded right away and nothing is queued on the managed side.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBoolNoTag' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeBoolNoTag", "(Z)V", "")]
		public unsafe void WriteBoolNoTag (bool value)
		{
			// "(Z)V": writes the bool without a field number, so the caller decides what comes
			// before it in the stream.
			const string __id = "writeBoolNoTag.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytes' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.ByteString']]"
		[Register ("writeBytes", "(ILus/google/protobuf/ByteString;)V", "")]
		public unsafe void WriteBytes (int fieldNumber, global::US.Google.Protobuf.ByteString? value)
		{
			const string __id = "writeBytes.(ILus/google/protobuf/ByteString;)V";
			// The try only guards the KeepAlive; an exception from the Java write still
			// propagates.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// A null ByteString is sent as a zero handle, and the Java method decides what
				// that means.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeBytesNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.ByteString']]"
		[Register ("writeBytesNoTag", "(Lus/google/protobuf/ByteString;)V", "")]
		public unsafe void WriteBytesNoTag (global::US.Google.Protobuf.ByteString? value)
		{
			// "(Lus/google/protobuf/ByteString;)V": the ByteString without a field number.
			const string __id = "writeBytesNoTag.(Lus/google/protobuf/ByteString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Handle or zero, as everywhere else in this type.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeDouble' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("writeDouble", "(ID)V", "")]
		public unsafe void WriteDouble (int fieldNumber, double value)
		{
			// "(ID)V": a double in a 64-bit slot, after the field number.
			const string __id = "writeDouble.(ID)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeDoubleNoTag' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("writeDoubleNoTag", "(D)V", "")]
		public unsafe void WriteDoubleNoTag (double value)
		{
			// "(D)V" with no tag.
			const string __id = "writeDoubleNoTag.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeEnum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeEnum", "(II)V", "")]
		public unsafe void WriteEnum (int fieldNumber, int value)
		{
			// "(II)V": the enum value is a plain int, with no managed-side check that it names a
			// defined constant.
			const string __id = "writeEnum.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeEnumNoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeEnumNoTag", "(I)V", "")]
		public unsafe void WriteEnumNoTag (int value)
		{
			// "(I)V" with no tag.
			const string __id = "writeEnumNoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeFixed32", "(II)V", "")]
		public unsafe void WriteFixed32 (int fieldNumber, int value)
		{
			// "(II)V", the fixed 32-bit write with a field number.
			const string __id = "writeFixed32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeFixed32NoTag", "(I)V", "")]
		public unsafe void WriteFixed32NoTag (int value)
		{
			// "(I)V" with no tag.
			const string __id = "writeFixed32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeFixed64", "(IJ)V", "")]
		public unsafe void WriteFixed64 (int fieldNumber, long value)
		{
			// "(IJ)V", the fixed 64-bit write with a field number.
			const string __id = "writeFixed64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeFixed64NoTag", "(J)V", "")]
		public unsafe void WriteFixed64NoTag (long value)
		{
			// "(J)V" with no tag.
			const string __id = "writeFixed64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFloat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("writeFloat", "(IF)V", "")]
		public unsafe void WriteFloat (int fieldNumber, float value)
		{
			// "(IF)V", the float write with a field number.
			const string __id = "writeFloat.(IF)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeFloatNoTag' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("writeFloatNoTag", "(F)V", "")]
		public unsafe void WriteFloatNoTag (float value)
		{
			// "(F)V" with no tag.
			const string __id = "writeFloatNoTag.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeGroup", "(ILus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteGroup (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)V": the group's message goes as a handle after
			// the field number.
			const string __id = "writeGroup.(ILus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The cast to Java.Lang.Object is required to reach Handle through the
				// IMessageLite interface.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the message peer alive until the Java write returns.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeGroupNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeGroupNoTag", "(Lus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteGroupNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(L...;)V", a group message with no field number.
			const string __id = "writeGroupNoTag.(Lus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeInt32", "(II)V", "")]
		public unsafe void WriteInt32 (int fieldNumber, int value)
		{
			// "(II)V", the int32 write. Negative ints pass through bit for bit.
			const string __id = "writeInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeInt32NoTag", "(I)V", "")]
		public unsafe void WriteInt32NoTag (int value)
		{
			// "(I)V" with no tag.
			const string __id = "writeInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeInt64", "(IJ)V", "")]
		public unsafe void WriteInt64 (int fieldNumber, long value)
		{
			// "(IJ)V", the int64 write.
			const string __id = "writeInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeInt64NoTag", "(J)V", "")]
		public unsafe void WriteInt64NoTag (long value)
		{
			// "(J)V" with no tag.
			const string __id = "writeInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessage' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeMessage", "(ILus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteMessage (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)V" for a nested message field.
			const string __id = "writeMessage.(ILus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// The message handle, or zero for null, in the second slot.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeMessageNoTag", "(Lus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteMessageNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(L...;)V", a message with no field number.
			const string __id = "writeMessageNoTag.(Lus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeMessageSetExtension", "(ILus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteMessageSetExtension (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)V", the same shape as writeMessage under a
			// different Java name.
			const string __id = "writeMessageSetExtension.(ILus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawByte' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("writeRawByte", "(B)V", "")]
		public unsafe void WriteRawByte (sbyte value)
		{
			// "B" is Java's signed byte, hence sbyte. A value above 127 has to be cast first, so
			// 200 becomes -56, or it can go through the int overload below.
			const string __id = "writeRawByte.(B)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawByte' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawByte", "(I)V", "")]
		public unsafe void WriteRawByte (int value)
		{
			// Same Java name with descriptor "(I)V". C# overload resolution sends an int argument
			// here and an sbyte argument to the overload above, so each reaches a different Java
			// method.
			const string __id = "writeRawByte.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeRawBytes", "([B)V", "")]
		public unsafe void WriteRawBytes (byte[] value)
		{
			// "([B)V": the same copy-in, copy-back pattern as NewInstance. Java receives a fresh
			// byte[] built from value.
			const string __id = "writeRawBytes.([B)V";
			// Creates the Java copy before the try, so the finally never works on a reference that
			// was not created.
			var native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					// Overwrites value with the Java array's contents after the call. If Java did
					// not change the array, the same bytes come back.
					JNIEnv.CopyArray (native_value, value);
					// Frees the temporary array's local reference once its contents have been
					// copied back.
					JNIEnv.DeleteLocalRef (native_value);
				}
				// value stays reachable until the copy-back is complete.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeRawBytes", "([BII)V", "")]
		public unsafe void WriteRawBytes (byte[] value, int offset, int length)
		{
			// "([BII)V": offset and length select part of the array for Java, but the whole array
			// is still copied both ways.
			const string __id = "writeRawBytes.([BII)V";
			// The full managed array becomes the Java copy.
			var native_value = JNIEnv.NewArray (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_value);
				// Offset and length are passed unchecked, in descriptor order after the array.
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (value != null) {
					// The whole-array copy-back happens here too, not just the
					// offset..offset+length range.
					JNIEnv.CopyArray (native_value, value);
					JNIEnv.DeleteLocalRef (native_value);
				}
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.ByteString']]"
		[Register ("writeRawBytes", "(Lus/google/protobuf/ByteString;)V", "")]
		public unsafe void WriteRawBytes (global::US.Google.Protobuf.ByteString? value)
		{
			// "(Lus/google/protobuf/ByteString;)V", the ByteString overload. Only the peer's
			// handle is passed, so there is no array copy and nothing to copy back or delete.
			const string __id = "writeRawBytes.(Lus/google/protobuf/ByteString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the existing peer Handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawBytes' and count(parameter)=3 and parameter[1][@type='us.google.protobuf.ByteString'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeRawBytes", "(Lus/google/protobuf/ByteString;II)V", "")]
		public unsafe void WriteRawBytes (global::US.Google.Protobuf.ByteString? value, int offset, int length)
		{
			// "(Lus/google/protobuf/ByteString;II)V": the ByteString with an offset and a length,
			// neither checked here.
			const string __id = "writeRawBytes.(Lus/google/protobuf/ByteString;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Handle first, then the two ints, following the descriptor.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the ByteString peer alive through the call.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawLittleEndian32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawLittleEndian32", "(I)V", "")]
		public unsafe void WriteRawLittleEndian32 (int value)
		{
			// "(I)V": all 32 bits of the int pass unchanged, negatives included.
			const string __id = "writeRawLittleEndian32.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawLittleEndian64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeRawLittleEndian64", "(J)V", "")]
		public unsafe void WriteRawLittleEndian64 (long value)
		{
			// "(J)V": all 64 bits of the long pass unchanged.
			const string __id = "writeRawLittleEndian64.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawMessageSetExtension' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.ByteString']]"
		[Register ("writeRawMessageSetExtension", "(ILus/google/protobuf/ByteString;)V", "")]
		public unsafe void WriteRawMessageSetExtension (int fieldNumber, global::US.Google.Protobuf.ByteString? value)
		{
			// "(ILus/google/protobuf/ByteString;)V", a field number and ByteString pair under its
			// own Java name.
			const string __id = "writeRawMessageSetExtension.(ILus/google/protobuf/ByteString;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// Handle or zero for the ByteString.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawVarint32' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRawVarint32", "(I)V", "")]
		public unsafe void WriteRawVarint32 (int value)
		{
			// "(I)V": the raw value only, with no field number.
			const string __id = "writeRawVarint32.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeRawVarint64' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeRawVarint64", "(J)V", "")]
		public unsafe void WriteRawVarint64 (long value)
		{
			// "(J)V", the 64-bit raw value.
			const string __id = "writeRawVarint64.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSFixed32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeSFixed32", "(II)V", "")]
		public unsafe void WriteSFixed32 (int fieldNumber, int value)
		{
			// "(II)V", the signed fixed 32-bit write with a field number.
			const string __id = "writeSFixed32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSFixed32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeSFixed32NoTag", "(I)V", "")]
		public unsafe void WriteSFixed32NoTag (int value)
		{
			// "(I)V" with no tag.
			const string __id = "writeSFixed32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSFixed64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeSFixed64", "(IJ)V", "")]
		public unsafe void WriteSFixed64 (int fieldNumber, long value)
		{
			// "(IJ)V", the signed fixed 64-bit write with a field number.
			const string __id = "writeSFixed64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSFixed64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeSFixed64NoTag", "(J)V", "")]
		public unsafe void WriteSFixed64NoTag (long value)
		{
			// "(J)V" with no tag.
			const string __id = "writeSFixed64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeSInt32", "(II)V", "")]
		public unsafe void WriteSInt32 (int fieldNumber, int value)
		{
			// "(II)V": the value is passed as the plain int, and any transform the Java write
			// applies happens there.
			const string __id = "writeSInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeSInt32NoTag", "(I)V", "")]
		public unsafe void WriteSInt32NoTag (int value)
		{
			// "(I)V" with no tag.
			const string __id = "writeSInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeSInt64", "(IJ)V", "")]
		public unsafe void WriteSInt64 (int fieldNumber, long value)
		{
			// "(IJ)V", the 64-bit form with a field number.
			const string __id = "writeSInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeSInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeSInt64NoTag", "(J)V", "")]
		public unsafe void WriteSInt64NoTag (long value)
		{
			// "(J)V" with no tag.
			const string __id = "writeSInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeString", "(ILjava/lang/String;)V", "")]
		public unsafe void WriteString (int fieldNumber, string value)
		{
			// "(ILjava/lang/String;)V": the C# string is converted to a Java string before the
			// call.
			const string __id = "writeString.(ILjava/lang/String;)V";
			// Made before the try so the finally deletes only a reference that exists.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The temporary Java string's local reference is dropped even if the write throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeStringNoTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeStringNoTag", "(Ljava/lang/String;)V", "")]
		public unsafe void WriteStringNoTag (string value)
		{
			// "(Ljava/lang/String;)V", the string-only write.
			const string __id = "writeStringNoTag.(Ljava/lang/String;)V";
			// Same conversion step as the tagged form.
			var native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Releases the temporary Java string reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeTag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeTag", "(II)V", "")]
		public unsafe void WriteTag (int fieldNumber, int wireType)
		{
			// "(II)V": the field number and wire type go over as two separate ints. No combining
			// into one value happens on the managed side.
			const string __id = "writeTag.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (wireType);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("writeUInt32", "(II)V", "")]
		public unsafe void WriteUInt32 (int fieldNumber, int value)
		{
			// "(II)V": the unsigned value rides in a signed int, so values above int.MaxValue are
			// passed in their two's-complement form.
			const string __id = "writeUInt32.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt32NoTag' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeUInt32NoTag", "(I)V", "")]
		public unsafe void WriteUInt32NoTag (int value)
		{
			// "(I)V" with no tag, under the same signed-carrier rule.
			const string __id = "writeUInt32NoTag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("writeUInt64", "(IJ)V", "")]
		public unsafe void WriteUInt64 (int fieldNumber, long value)
		{
			// "(IJ)V": unsigned 64-bit values ride in a signed long.
			const string __id = "writeUInt64.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (fieldNumber);
			__args [1] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUInt64NoTag' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeUInt64NoTag", "(J)V", "")]
		public unsafe void WriteUInt64NoTag (long value)
		{
			// "(J)V" with no tag.
			const string __id = "writeUInt64NoTag.(J)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Obsolete like its compute counterpart: callers get a warning, and the call still goes
		/// through.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUnknownGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeUnknownGroup", "(ILus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteUnknownGroup (int fieldNumber, global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(ILus/google/protobuf/MessageLite;)V" under the name writeUnknownGroup.
			const string __id = "writeUnknownGroup.(ILus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fieldNumber);
				// Handle or zero, after the cast from the interface type.
				__args [1] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Obsolete as well, with the same warning-only effect.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream']/method[@name='writeUnknownGroupNoTag' and count(parameter)=1 and parameter[1][@type='us.google.protobuf.MessageLite']]"
		[Register ("writeUnknownGroupNoTag", "(Lus/google/protobuf/MessageLite;)V", "")]
		public unsafe void WriteUnknownGroupNoTag (global::US.Google.Protobuf.IMessageLite? value)
		{
			// "(L...;)V", a single message argument.
			const string __id = "writeUnknownGroupNoTag.(Lus/google/protobuf/MessageLite;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='us.google.protobuf']/class[@name='CodedOutputStream.OutOfSpaceException']"
		[global::Android.Runtime.Register ("us/google/protobuf/CodedOutputStream$OutOfSpaceException", DoNotGenerateAcw=true)]
		public partial class OutOfSpaceException : global::Java.IO.IOException {
			/// <summary>
			/// JNI class handle of the nested Java exception class. It comes from this type's own
			/// _members, not the outer class's table, because the nested class declares its own
			/// member of that name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Protected wrapping constructor. The registration above lets the runtime pick this
			/// type when it wraps a Java object of that class, including one raised from a call
			/// above.
			/// </summary>
			protected OutOfSpaceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The "$" in the JNI name marks a nested Java class, matching the binary name
			/// us/google/protobuf/CodedOutputStream$OutOfSpaceException.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("us/google/protobuf/CodedOutputStream$OutOfSpaceException", typeof (OutOfSpaceException));
			/// <summary>
			/// Gives the IOException base this nested type's member table rather than its parent's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same class handle as class_ref here, since both come from this nested type's
			/// _members.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed Type registered in this nested table, which is OutOfSpaceException.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
