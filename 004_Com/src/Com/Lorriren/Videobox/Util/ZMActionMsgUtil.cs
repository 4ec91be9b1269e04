/*
 * Exposes a Java utility class and its nested Java enum to C#. Each static method converts its C#
 * arguments into JNI references, calls the Java method by its name and signature through the
 * class's _members table, and wraps the returned handle in a managed object. It then frees the
 * argument references in a finally block, so they are released even when the Java call throws. The
 * string constants are C# consts, so callers compile their values in directly and never make a JNI
 * call for them. ActionType reads its constants from Java static fields on every property access.
 * The only managed state is the static _members table for each class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Util {
	/// <summary>
	/// Register maps this C# type to the Java class path. DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced, so the Java class must already exist in the app for any member
	/// to work.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMActionMsgUtil", DoNotGenerateAcw=true)]
	public class ZMActionMsgUtil : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']"
		[global::Android.Runtime.Register ("KEY_EVENT")]
		public const string KeyEvent = (string) "text";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_EVENT']"
		[global::Android.Runtime.Register ("KEY_EVENT_ID")]
		public const string KeyEventId = (string) "eventid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_EVENT_ID']"
		[global::Android.Runtime.Register ("KEY_MESSAGE")]
		public const string KeyMessage = (string) "message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_MESSAGE']"
		[global::Android.Runtime.Register ("KEY_METHOD")]
		public const string KeyMethod = (string) "method";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_METHOD']"
		[global::Android.Runtime.Register ("KEY_TYPE")]
		public const string KeyType = (string) "type";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_TYPE']"
		[global::Android.Runtime.Register ("KEY_URL")]
		public const string KeyUrl = (string) "url";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='KEY_URL']"
		[global::Android.Runtime.Register ("TYPE_MESSAGE")]
		public const string TypeMessage = (string) "1";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='TYPE_MESSAGE']"
		[global::Android.Runtime.Register ("TYPE_METHOD_GET")]
		public const string TypeMethodGet = (string) "GET";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='TYPE_METHOD_GET']"
		[global::Android.Runtime.Register ("TYPE_METHOD_POST")]
		public const string TypeMethodPost = (string) "POST";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='TYPE_METHOD_POST']"
		[global::Android.Runtime.Register ("TYPE_SLASH_COMMAND")]
		public const string TypeSlashCommand = (string) "2";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/field[@name='TYPE_SLASH_COMMAND']"

		internal static new IntPtr class_ref {
			// Returns the raw JNI class handle held by _members. Other code can use it to refer to
			// this Java class without looking it up again.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this class's member table, so inherited calls
		/// resolve against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with ThresholdType and ThresholdClass to
		/// tell an exact instance of this wrapper from a C# subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the wrapper takes over the JNI reference and becomes responsible for
		/// deleting it.
		/// </summary>
		protected ZMActionMsgUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/constructor[@name='ZMActionMsgUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ZMActionMsgUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A subclass or the activation path may already have attached a Java instance.
			// Creating another here would produce a second, orphaned Java object, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// These three steps must run in this order. First allocate a Java object for the
			// runtime type (GetType, so subclasses get a matching peer). Then adopt its local
			// reference as this wrapper's handle. Then run the Java no-argument constructor "()V".
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/method[@name='parseActionMsgParams' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("parseActionMsgParams", "(Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<string, string> ParseActionMsgParams (string? actionMsg)
		{
			var native_actionMsg = JNIEnv.NewString (actionMsg);
			try {

				// stackalloc puts the JNI argument block on the stack, which is why the method is
				// marked unsafe. Its length must equal the parameter count in the JNI signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_actionMsg);
				// The lookup key is "name.signature" and must match the Java method exactly, or
				// the call fails when it runs. The result is a local reference to a java.util.Map.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseActionMsgParams.(Ljava/lang/String;)Ljava/util/Map;", __args);
				// FromJniHandle wraps the Map as an IDictionary. TransferLocalRef hands the local
				// reference to the wrapper, so this method must not delete it as well.
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string built from actionMsg is a local reference, and local reference
				// slots are limited. It is freed here whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_actionMsg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/method[@name='parseActionMsgParams' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("parseActionMsgParams", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/util/Map;", "")]
		public static unsafe IDictionary<string, string>? ParseActionMsgParams (string? msg, params string[]? keys)
		{
			var native_msg = JNIEnv.NewString (msg);
			// Because keys is a params array, a call with no extra arguments passes an empty
			// array, not null. NewArray builds a Java String[] from it.
			var native_keys = JNIEnv.NewArray (keys);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_msg);
				__args [1] = new JniArgumentValue (native_keys);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseActionMsgParams.(Ljava/lang/String;[Ljava/lang/String;)Ljava/util/Map;", __args);
				return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msg);
				// After the call, the Java array's contents are copied back into keys, so any
				// element the Java side replaced is visible to the caller. For a null keys, both
				// the copy-back and the delete are skipped.
				if (keys != null) {
					JNIEnv.CopyArray (native_keys, keys);
					JNIEnv.DeleteLocalRef (native_keys);
				}
				// Keeps keys reachable until the call and copy-back have finished.
				global::System.GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/method[@name='sendHttpMsg' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("sendHttpMsg", "(Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string? SendHttpMsg (IDictionary<string, string>? @params)
		{
			// Turns the dictionary into a local Java Map reference for the duration of the call.
			// The finally block deletes it.
			var native_params = JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_params);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sendHttpMsg.(Ljava/util/Map;)Ljava/lang/String;", __args);
				// GetString copies the returned Java string into a C# string and releases the
				// local reference. A null Java result comes back as null, which is why the return
				// type is string?.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
				// Keeps params and any Java-backed wrapper it holds alive until the Java call is
				// done with them.
				global::System.GC.KeepAlive (@params);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil']/method[@name='sendHttpMsg' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("sendHttpMsg", "(Ljava/util/Map;Z)Ljava/lang/String;", "")]
		public static unsafe string? SendHttpMsg (IDictionary<string, string>? @params, bool edit)
		{
			// Works the same way as the one-argument overload. The only difference is that edit is
			// passed as a JNI boolean after the map, matching the "(Ljava/util/Map;Z)" signature.
			var native_params = JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {

				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params);
				__args [1] = new JniArgumentValue (edit);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sendHttpMsg.(Ljava/util/Map;Z)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the map needs freeing. The boolean is passed by value and holds no
				// reference.
				JNIEnv.DeleteLocalRef (native_params);
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Binds the JNI class path to this type. Every outer-class member above resolves its
		/// methods through this table, so the path must match the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMActionMsgUtil", typeof (ZMActionMsgUtil));

		/// <summary>
		/// Wraps a Java enum nested in ZMActionMsgUtil; '$' separates the nested class in JNI
		/// names. The type is sealed, derives from Java.Lang.Enum and has no public constructor.
		/// Its values come only from the static properties, ParseType, ValueOf and Values.
		/// </summary>
		[global::Android.Runtime.Register ("com/lorriren/videobox/util/ZMActionMsgUtil$ActionType", DoNotGenerateAcw=true)]
		public sealed class ActionType : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/field[@name='COPYMSG']"
			[global::Android.Runtime.Register ("COPYMSG")]
			public static global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType Copymsg {
				// Nothing is cached on the managed side. Each read makes a fresh JNI static-field
				// access and wraps the result, taking ownership of the local reference.
				get {
					const string __id = "COPYMSG.Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/field[@name='SENDHTTPMSG']"
			[global::Android.Runtime.Register ("SENDHTTPMSG")]
			public static global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType Sendhttpmsg {
				get {
					const string __id = "SENDHTTPMSG.Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/field[@name='SENDMSG']"
			[global::Android.Runtime.Register ("SENDMSG")]
			public static global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType Sendmsg {
				get {
					const string __id = "SENDMSG.Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the nested class's own _members, which shadows the outer class's table inside
			/// ActionType.
			/// </summary>
			internal static new IntPtr class_ref {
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

			/// <summary>
			/// internal, so only the runtime and this assembly can wrap an existing Java enum
			/// instance.
			/// </summary>
			internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/method[@name='getKeys' and count(parameter)=0]"
			public unsafe IList<string> Keys {
				// Register is on the getter because the Java method getKeys is exposed as the C#
				// property Keys.
				[global::Android.Runtime.Register ("getKeys", "()Ljava/util/List;", "")]
				get {
					const string __id = "getKeys.()Ljava/util/List;";
					// Dispatches virtually on the Java object. If a particular constant has its
					// own class body in Java, that body's getKeys is the one that runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// JavaList wraps the returned java.util.List as an IList<string> and takes
					// over the local reference.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/method[@name='parseType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("parseType", "(Ljava/lang/String;)Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType? ParseType (string? actionMsg)
			{
				var native_actionMsg = JNIEnv.NewString (actionMsg);
				try {

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_actionMsg);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("parseType.(Ljava/lang/String;)Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", __args);
					// The mapping from the message string to a constant is decided in Java. A null
					// Java result comes back as null, hence ActionType?.
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_actionMsg);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType? ValueOf (string? name)
			{
				var native_name = JNIEnv.NewString (name);
				try {

					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's enum valueOf requires name to match a constant's declared name
					// exactly. Any other name makes Java throw an IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='ZMActionMsgUtil.ActionType']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", "")]
			public static unsafe global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType[] Values ()
			{
				// Java's values() returns a new array on each call. GetArray converts it into a C#
				// array of ActionType wrappers and frees the local reference, so changing the
				// returned array cannot affect the enum.
				return (global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorriren/videobox/util/ZMActionMsgUtil$ActionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Util.ZMActionMsgUtil.ActionType));
			}

			/// <summary>
			/// ActionType's own member table, bound to the nested Java class. All ActionType
			/// members use this table, not the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMActionMsgUtil$ActionType", typeof (ActionType));
		}
	}
}
