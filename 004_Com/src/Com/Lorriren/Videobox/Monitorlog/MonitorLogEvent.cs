/*
 * Wraps the Java class com/lorriren/videobox/monitorlog/MonitorLogEvent and its nested builder so
 * that .NET code can build monitor-log events and write them through JNI. A caller creates a
 * builder with the no-argument Java constructor, fills it with NewBasicInfo and the five
 * Put*Attribute calls (each keyed by an int), and finishes with Create, which returns a
 * MonitorLogEvent wrapper. Each builder call returns a builder wrapper, so the calls can be
 * chained. The event side has four int getters, five sparse-collection getters, and Write. Every
 * managed method forwards to the Java method with the same JNI signature through a static _members
 * table, and each n_ callback runs the other way, letting Java reach a managed override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Monitorlog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/monitorlog/MonitorLogEvent", DoNotGenerateAcw=true)]
	public class MonitorLogEvent : global::Java.Lang.Object {


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder", DoNotGenerateAcw=true)]
		public class MonitorLogEventBuilder : global::Java.Lang.Object {

			/// <summary>
			/// Peer-member table for the nested Java class, which the $ separator in the path
			/// names. Every builder call below resolves its Java method ID here from a
			/// "name.signature" key. If this path does not match the Java class, no method on the
			/// builder can be found.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder", typeof (MonitorLogEventBuilder));

			/// <summary>
			/// Raw JNI handle of the builder's Java class, taken from the same table that resolves
			/// the methods.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the declaring Java class and the managed
			/// type. The runtime uses them to tell an instance of exactly this type from a managed
			/// subclass, so that calls are routed to the right implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists; transfer decides whether the wrapper takes
			/// over the given reference. GetObject uses this constructor when Java hands back a
			/// builder that has no managed peer yet.
			/// </summary>
			protected MonitorLogEventBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/constructor[@name='MonitorLogEvent.MonitorLogEventBuilder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MonitorLogEventBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means a Java object is already attached to this instance,
				// which happens when Java itself created it. Creating a second Java builder would
				// leave the first one unbound.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts the Java object with the no-argument constructor "()V". Passing GetType()
				// lets a managed subclass be created as its own Java type instead of the plain
				// builder.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// the wrapper, so the local reference is not left dangling.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction after the handle is bound, using the same "()V" key.
				// StartCreateInstance and FinishCreateInstance must stay paired and in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}


			/// <summary>
			/// Cached delegate for the Java-to-managed path of create. It stays null until the
			/// runtime first asks for it.
			/// </summary>
			static Delegate cb_create;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on Create names this method. The runtime calls it to get the
			/// delegate it binds to the Java method when a managed subclass overrides Create.
			/// JNINativeWrapper.CreateDelegate wraps n_Create so that a managed exception is
			/// marshalled back to Java rather than escaping into native code.
			/// </summary>
			static Delegate GetCreateHandler ()
			{
				// The delegate is built only on the first request; later requests return the same
				// object.
				if (cb_create == null)
					cb_create = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Create);
				return cb_create;
			}

			/// <summary>
			/// Java enters here when create runs on an object backed by a managed subclass.
			/// DoNotTransfer looks up the managed peer without taking over native__this, because
			/// the JNI caller still owns that reference. The virtual Create is then called, and its
			/// result is returned to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Create ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='create' and count(parameter)=0]"
			[Register ("create", "()Lcom/lorriren/videobox/monitorlog/MonitorLogEvent;", "GetCreateHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent Create ()
			{
				// The lookup key is the Java method name, a dot, then the JNI signature. It must
				// match the name and signature in the Register attribute exactly, or the method ID
				// cannot be resolved.
				const string __id = "create.()Lcom/lorriren/videobox/monitorlog/MonitorLogEvent;";
				// create takes no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the local reference returned by the call. A null Java
				// result gives a null MonitorLogEvent.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for the three-int newBasicInfo overload. Each overload needs its own
			/// field, because each has a different JNI signature.
			/// </summary>
			static Delegate cb_newBasicInfo_III;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the (III) overload, building it once with the three-int
			/// marshalling delegate type.
			/// </summary>
			static Delegate GetNewBasicInfo_IIIHandler ()
			{
				if (cb_newBasicInfo_III == null)
					cb_newBasicInfo_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_NewBasicInfo_III);
				return cb_newBasicInfo_III;
			}

			/// <summary>
			/// Receives clientType, location and e as plain JNI ints that need no conversion. The
			/// three values go to the managed overload in the order Java passed them.
			/// </summary>
			static IntPtr n_NewBasicInfo_III (IntPtr jnienv, IntPtr native__this, int clientType, int location, int e)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewBasicInfo (clientType, location, e));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='newBasicInfo' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[Register ("newBasicInfo", "(III)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetNewBasicInfo_IIIHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder NewBasicInfo (int clientType, int location, int e)
			{
				const string __id = "newBasicInfo.(III)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// stackalloc keeps the arguments on the stack for this call only, which is why the
				// method is unsafe. The length must equal the number of parameters in the
				// signature; (III) means three ints.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (clientType);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (e);
				// For example, NewBasicInfo(1, 2, 3) fills __args with 1, 2 and 3 in that order
				// and calls Java newBasicInfo(1, 2, 3). The slot order must follow the parameter
				// order of the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder returned comes from Java's return value, not from this, so a chained
				// call goes to whatever object Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for the four-int overload, which adds subEvent.
			/// </summary>
			static Delegate cb_newBasicInfo_IIII;
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate for the (IIII) overload; it is built on first use like the
			/// others.
			/// </summary>
			static Delegate GetNewBasicInfo_IIIIHandler ()
			{
				if (cb_newBasicInfo_IIII == null)
					cb_newBasicInfo_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_L) n_NewBasicInfo_IIII);
				return cb_newBasicInfo_IIII;
			}

			/// <summary>
			/// Same path as the three-int callback, with subEvent passed as the fourth argument.
			/// </summary>
			static IntPtr n_NewBasicInfo_IIII (IntPtr jnienv, IntPtr native__this, int clientType, int location, int e, int subEvent)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NewBasicInfo (clientType, location, e, subEvent));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='newBasicInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
			[Register ("newBasicInfo", "(IIII)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetNewBasicInfo_IIIIHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder NewBasicInfo (int clientType, int location, int e, int subEvent)
			{
				const string __id = "newBasicInfo.(IIII)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// Four slots for the (IIII) signature. For example, NewBasicInfo(1, 2, 3, 4)
				// places subEvent = 4 in __args[3].
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (clientType);
				__args [1] = new JniArgumentValue (location);
				__args [2] = new JniArgumentValue (e);
				__args [3] = new JniArgumentValue (subEvent);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for putBooleanAttribute; IZ in the name mirrors the JNI signature,
			/// an int key and a boolean value.
			/// </summary>
			static Delegate cb_putBooleanAttribute_IZ;
#pragma warning disable 0169
			static Delegate GetPutBooleanAttribute_IZHandler ()
			{
				if (cb_putBooleanAttribute_IZ == null)
					cb_putBooleanAttribute_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_L) n_PutBooleanAttribute_IZ);
				return cb_putBooleanAttribute_IZ;
			}

			/// <summary>
			/// Java's boolean arrives already marshalled as a .NET bool. key and value are
			/// forwarded unchanged to the virtual PutBooleanAttribute.
			/// </summary>
			static IntPtr n_PutBooleanAttribute_IZ (IntPtr jnienv, IntPtr native__this, int key, bool value)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PutBooleanAttribute (key, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='putBooleanAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
			[Register ("putBooleanAttribute", "(IZ)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetPutBooleanAttribute_IZHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder PutBooleanAttribute (int key, bool value)
			{
				const string __id = "putBooleanAttribute.(IZ)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// Slot 0 holds the int key and slot 1 holds the value; JniArgumentValue(bool)
				// stores it as a JNI boolean to match Z.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for putDoubleAttribute; D is the JNI code for double.
			/// </summary>
			static Delegate cb_putDoubleAttribute_ID;
#pragma warning disable 0169
			static Delegate GetPutDoubleAttribute_IDHandler ()
			{
				if (cb_putDoubleAttribute_ID == null)
					cb_putDoubleAttribute_ID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPID_L) n_PutDoubleAttribute_ID);
				return cb_putDoubleAttribute_ID;
			}

			/// <summary>
			/// The double is received and forwarded as-is; only the builder reference needs a
			/// lookup.
			/// </summary>
			static IntPtr n_PutDoubleAttribute_ID (IntPtr jnienv, IntPtr native__this, int key, double value)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PutDoubleAttribute (key, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='putDoubleAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
			[Register ("putDoubleAttribute", "(ID)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetPutDoubleAttribute_IDHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder PutDoubleAttribute (int key, double value)
			{
				const string __id = "putDoubleAttribute.(ID)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// Key first, then the 64-bit double, matching the (ID) signature order.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for putIntAttribute; II means the key and the value are both ints.
			/// </summary>
			static Delegate cb_putIntAttribute_II;
#pragma warning disable 0169
			static Delegate GetPutIntAttribute_IIHandler ()
			{
				if (cb_putIntAttribute_II == null)
					cb_putIntAttribute_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_PutIntAttribute_II);
				return cb_putIntAttribute_II;
			}

			/// <summary>
			/// Both ints share one type, so only their position separates key from value.
			/// </summary>
			static IntPtr n_PutIntAttribute_II (IntPtr jnienv, IntPtr native__this, int key, int value)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PutIntAttribute (key, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='putIntAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("putIntAttribute", "(II)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetPutIntAttribute_IIHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder PutIntAttribute (int key, int value)
			{
				const string __id = "putIntAttribute.(II)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// For example, PutIntAttribute(4, 100) puts key 4 in slot 0 and value 100 in slot
				// 1. Swapping them would still compile but would store 4 under key 100.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for putLongAttribute; J is the JNI code for long.
			/// </summary>
			static Delegate cb_putLongAttribute_IJ;
#pragma warning disable 0169
			static Delegate GetPutLongAttribute_IJHandler ()
			{
				if (cb_putLongAttribute_IJ == null)
					cb_putLongAttribute_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_L) n_PutLongAttribute_IJ);
				return cb_putLongAttribute_IJ;
			}

			/// <summary>
			/// value comes in as a 64-bit long, so large values are not narrowed on the way to the
			/// managed method.
			/// </summary>
			static IntPtr n_PutLongAttribute_IJ (IntPtr jnienv, IntPtr native__this, int key, long value)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PutLongAttribute (key, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='putLongAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
			[Register ("putLongAttribute", "(IJ)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetPutLongAttribute_IJHandler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder PutLongAttribute (int key, long value)
			{
				const string __id = "putLongAttribute.(IJ)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
				// For example, PutLongAttribute(7, 5000000000) puts 7 in slot 0 and 5000000000 in
				// slot 1; the long needs the full 64 bits that the J slot carries.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}


			/// <summary>
			/// Cached delegate for putStringAttribute; the key is an int and the value is a
			/// java.lang.String reference.
			/// </summary>
			static Delegate cb_putStringAttribute_ILjava_lang_String_;
#pragma warning disable 0169
			static Delegate GetPutStringAttribute_ILjava_lang_String_Handler ()
			{
				if (cb_putStringAttribute_ILjava_lang_String_ == null)
					cb_putStringAttribute_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_PutStringAttribute_ILjava_lang_String_);
				return cb_putStringAttribute_ILjava_lang_String_;
			}

			/// <summary>
			/// native_value is a Java string reference owned by the JNI caller. GetString converts
			/// it to a .NET string with DoNotTransfer, so the caller's reference is not released
			/// here.
			/// </summary>
			static IntPtr n_PutStringAttribute_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_value)
			{
				global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PutStringAttribute (key, value));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent.MonitorLogEventBuilder']/method[@name='putStringAttribute' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
			[Register ("putStringAttribute", "(ILjava/lang/String;)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;", "GetPutStringAttribute_ILjava_lang_String_Handler")]
			public virtual unsafe global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder PutStringAttribute (int key, string value)
			{
				// NewString creates a Java string as a local reference that this method owns. It
				// has to be created before the try block so that finally can release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					const string __id = "putStringAttribute.(ILjava/lang/String;)Lcom/lorriren/videobox/monitorlog/MonitorLogEvent$MonitorLogEventBuilder;";
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (key);
					// The Java string handle, not the .NET string, goes in slot 1, as the
					// L...String; entry of the signature requires.
					__args [1] = new JniArgumentValue (native_value);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent.MonitorLogEventBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local string reference whether the call returns or throws.
					// Deleting the local reference does not free a string the Java side has kept.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Peer-member table for the outer event class, separate from the builder's table. Every
		/// event getter and Write resolve through this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/monitorlog/MonitorLogEvent", typeof (MonitorLogEvent));

		/// <summary>
		/// Raw JNI handle of the event's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType serve the same purpose as on the builder: the runtime
		/// uses them to tell an exact MonitorLogEvent from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This handle-wrapping constructor is the only one, so managed code gets events from the
		/// builder's Create rather than with new.
		/// </summary>
		protected MonitorLogEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for getmClientType; it is created on the first request.
		/// </summary>
		static Delegate cb_getmClientType;
#pragma warning disable 0169
		static Delegate GetGetmClientTypeHandler ()
		{
			if (cb_getmClientType == null)
				cb_getmClientType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmClientType);
			return cb_getmClientType;
		}

		/// <summary>
		/// Returns the int from the managed getter directly to Java. An int is a primitive, so no
		/// handle conversion is needed.
		/// </summary>
		static int n_GetmClientType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmClientType ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmClientType' and count(parameter)=0]"
		[Register ("getmClientType", "()I", "GetGetmClientTypeHandler")]
		public virtual unsafe int GetmClientType ()
		{
			// InvokeVirtualInt32Method returns the Java int as a C# int, so there is no reference
			// to release afterwards.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getmClientType.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for getmEvent; same int-returning pattern as the client-type getter.
		/// </summary>
		static Delegate cb_getmEvent;
#pragma warning disable 0169
		static Delegate GetGetmEventHandler ()
		{
			if (cb_getmEvent == null)
				cb_getmEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmEvent);
			return cb_getmEvent;
		}

		/// <summary>
		/// Forwards to the virtual GetmEvent and returns its int unchanged.
		/// </summary>
		static int n_GetmEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmEvent' and count(parameter)=0]"
		[Register ("getmEvent", "()I", "GetGetmEventHandler")]
		public virtual unsafe int GetmEvent ()
		{
			// The key string is written inline here; it still has to match the Register signature
			// "()I".
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getmEvent.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for getmLocation.
		/// </summary>
		static Delegate cb_getmLocation;
#pragma warning disable 0169
		static Delegate GetGetmLocationHandler ()
		{
			if (cb_getmLocation == null)
				cb_getmLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmLocation);
			return cb_getmLocation;
		}

		/// <summary>
		/// Forwards to the virtual GetmLocation and returns its int unchanged.
		/// </summary>
		static int n_GetmLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmLocation ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmLocation' and count(parameter)=0]"
		[Register ("getmLocation", "()I", "GetGetmLocationHandler")]
		public virtual unsafe int GetmLocation ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getmLocation.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for the getter that returns an object; its callback has to convert the
		/// result to a handle.
		/// </summary>
		static Delegate cb_getmSparseBooleanArray;
#pragma warning disable 0169
		static Delegate GetGetmSparseBooleanArrayHandler ()
		{
			if (cb_getmSparseBooleanArray == null)
				cb_getmSparseBooleanArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSparseBooleanArray);
			return cb_getmSparseBooleanArray;
		}

		/// <summary>
		/// Unlike the int getters, the result is an object, so ToLocalJniHandle produces a new
		/// local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetmSparseBooleanArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmSparseBooleanArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSparseBooleanArray' and count(parameter)=0]"
		[Register ("getmSparseBooleanArray", "()Landroid/util/SparseBooleanArray;", "GetGetmSparseBooleanArrayHandler")]
		public virtual unsafe global::Android.Util.SparseBooleanArray GetmSparseBooleanArray ()
		{
			// The signature names android.util.SparseBooleanArray, so the return type matches that
			// Java class directly.
			const string __id = "getmSparseBooleanArray.()Landroid/util/SparseBooleanArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper takes over the local reference; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseBooleanArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmSparseDoubleArray.
		/// </summary>
		static Delegate cb_getmSparseDoubleArray;
#pragma warning disable 0169
		static Delegate GetGetmSparseDoubleArrayHandler ()
		{
			if (cb_getmSparseDoubleArray == null)
				cb_getmSparseDoubleArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSparseDoubleArray);
			return cb_getmSparseDoubleArray;
		}

		static IntPtr n_GetmSparseDoubleArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmSparseDoubleArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSparseDoubleArray' and count(parameter)=0]"
		[Register ("getmSparseDoubleArray", "()Landroid/util/SparseArray;", "GetGetmSparseDoubleArrayHandler")]
		public virtual unsafe global::Android.Util.SparseArray GetmSparseDoubleArray ()
		{
			// Returns the untyped android.util.SparseArray, so element values come back as
			// Java.Lang.Object and must be converted by the caller.
			const string __id = "getmSparseDoubleArray.()Landroid/util/SparseArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmSparseIntArray.
		/// </summary>
		static Delegate cb_getmSparseIntArray;
#pragma warning disable 0169
		static Delegate GetGetmSparseIntArrayHandler ()
		{
			if (cb_getmSparseIntArray == null)
				cb_getmSparseIntArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSparseIntArray);
			return cb_getmSparseIntArray;
		}

		static IntPtr n_GetmSparseIntArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmSparseIntArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSparseIntArray' and count(parameter)=0]"
		[Register ("getmSparseIntArray", "()Landroid/util/SparseIntArray;", "GetGetmSparseIntArrayHandler")]
		public virtual unsafe global::Android.Util.SparseIntArray GetmSparseIntArray ()
		{
			// Returns android.util.SparseIntArray, which holds int values under int keys without
			// boxing.
			const string __id = "getmSparseIntArray.()Landroid/util/SparseIntArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseIntArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmSparseLongArray.
		/// </summary>
		static Delegate cb_getmSparseLongArray;
#pragma warning disable 0169
		static Delegate GetGetmSparseLongArrayHandler ()
		{
			if (cb_getmSparseLongArray == null)
				cb_getmSparseLongArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSparseLongArray);
			return cb_getmSparseLongArray;
		}

		static IntPtr n_GetmSparseLongArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmSparseLongArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSparseLongArray' and count(parameter)=0]"
		[Register ("getmSparseLongArray", "()Landroidx/collection/SparseArrayCompat;", "GetGetmSparseLongArrayHandler")]
		public virtual unsafe global::AndroidX.Collection.SparseArrayCompat GetmSparseLongArray ()
		{
			// This getter alone returns AndroidX SparseArrayCompat rather than an android.util
			// type, so callers need the AndroidX.Collection binding.
			const string __id = "getmSparseLongArray.()Landroidx/collection/SparseArrayCompat;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Collection.SparseArrayCompat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmSparseStringArray.
		/// </summary>
		static Delegate cb_getmSparseStringArray;
#pragma warning disable 0169
		static Delegate GetGetmSparseStringArrayHandler ()
		{
			if (cb_getmSparseStringArray == null)
				cb_getmSparseStringArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetmSparseStringArray);
			return cb_getmSparseStringArray;
		}

		static IntPtr n_GetmSparseStringArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetmSparseStringArray ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSparseStringArray' and count(parameter)=0]"
		[Register ("getmSparseStringArray", "()Landroid/util/SparseArray;", "GetGetmSparseStringArrayHandler")]
		public virtual unsafe global::Android.Util.SparseArray GetmSparseStringArray ()
		{
			// Declared with the same untyped SparseArray return type as the double getter, so the
			// two can be told apart only by their method names.
			const string __id = "getmSparseStringArray.()Landroid/util/SparseArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getmSubEvent.
		/// </summary>
		static Delegate cb_getmSubEvent;
#pragma warning disable 0169
		static Delegate GetGetmSubEventHandler ()
		{
			if (cb_getmSubEvent == null)
				cb_getmSubEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetmSubEvent);
			return cb_getmSubEvent;
		}

		/// <summary>
		/// Forwards to the virtual GetmSubEvent and returns its int unchanged.
		/// </summary>
		static int n_GetmSubEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetmSubEvent ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='getmSubEvent' and count(parameter)=0]"
		[Register ("getmSubEvent", "()I", "GetGetmSubEventHandler")]
		public virtual unsafe int GetmSubEvent ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getmSubEvent.()I", this, null);
		}

		/// <summary>
		/// Cached delegate for write; Z marks its boolean result.
		/// </summary>
		static Delegate cb_write;
#pragma warning disable 0169
		static Delegate GetWriteHandler ()
		{
			if (cb_write == null)
				cb_write = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Write);
			return cb_write;
		}

		/// <summary>
		/// Returns the managed override's bool straight to Java.
		/// </summary>
		static bool n_Write (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Monitorlog.MonitorLogEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Write ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.monitorlog']/class[@name='MonitorLogEvent']/method[@name='write' and count(parameter)=0]"
		[Register ("write", "()Z", "GetWriteHandler")]
		public virtual unsafe bool Write ()
		{
			// Runs the Java write method and returns its boolean. What true or false means is
			// decided on the Java side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("write.()Z", this, null);
		}
	}
}
