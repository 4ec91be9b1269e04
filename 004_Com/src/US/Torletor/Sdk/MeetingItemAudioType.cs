/*
 * Exposes a Java enum to C# as a sealed binding class. The four static properties and the ValueOf
 * and Values methods each make a JNI call through the one shared _members table, then wrap the
 * Java reference that comes back in a managed peer. The properties keep no field of their own, so
 * every read is a fresh JNI lookup. Instances are only made by the runtime from existing Java
 * references, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']"
	[Register ("us/zoom/sdk/MeetingItem$AudioType", DoNotGenerateAcw=true)]
	public sealed partial class MeetingItemAudioType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/field[@name='AUDIO_TYPE_TELEPHONY']"
		[Register ("AUDIO_TYPE_TELEPHONY")]
		public static MeetingItemAudioType AudioTypeTelephony {
			get {
				// The key joins the Java field name and its JNI type signature with a dot.
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after wrapping.
				return global::Java.Lang.Object.GetObject<MeetingItemAudioType> (_members.StaticFields.GetObjectValue ("AUDIO_TYPE_TELEPHONY.Lus/zoom/sdk/MeetingItem$AudioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/field[@name='AUDIO_TYPE_THIRD_PARTY_AUDIO']"
		[Register ("AUDIO_TYPE_THIRD_PARTY_AUDIO")]
		public static MeetingItemAudioType AudioTypeThirdPartyAudio {
			get {
				// Same static field read as above, with only the field name in the key changed.
				return global::Java.Lang.Object.GetObject<MeetingItemAudioType> (_members.StaticFields.GetObjectValue ("AUDIO_TYPE_THIRD_PARTY_AUDIO.Lus/zoom/sdk/MeetingItem$AudioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/field[@name='AUDIO_TYPE_VOIP']"
		[Register ("AUDIO_TYPE_VOIP")]
		public static MeetingItemAudioType AudioTypeVoip {
			get {
				return global::Java.Lang.Object.GetObject<MeetingItemAudioType> (_members.StaticFields.GetObjectValue ("AUDIO_TYPE_VOIP.Lus/zoom/sdk/MeetingItem$AudioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/field[@name='AUDIO_TYPE_VOIP_AND_TELEPHONEY']"
		[Register ("AUDIO_TYPE_VOIP_AND_TELEPHONEY")]
		public static MeetingItemAudioType AudioTypeVoipAndTelephoney {
			get {
				// The key must keep the Java field's exact spelling, TELEPHONEY included, or the
				// JNI field lookup fails.
				return global::Java.Lang.Object.GetObject<MeetingItemAudioType> (_members.StaticFields.GetObjectValue ("AUDIO_TYPE_VOIP_AND_TELEPHONEY.Lus/zoom/sdk/MeetingItem$AudioType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MeetingItem$AudioType;", "")]
		public static unsafe global::US.Torletor.Sdk.MeetingItemAudioType ValueOf (string name)
		{
			// Makes a Java string local reference from the managed name. Nothing frees it
			// automatically, so the finally block deletes it.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack-allocated slot carries the string handle as the call's only
				// argument. This stackalloc is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// If no constant has that exact name, Java's Enum.valueOf throws, and the finally
				// block still frees the string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MeetingItem$AudioType;", __args);
				return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.MeetingItemAudioType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingItem.AudioType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lus/zoom/sdk/MeetingItem$AudioType;", "")]
		public static unsafe US.Torletor.Sdk.MeetingItemAudioType[] Values ()
		{
			// The argument pointer is null because values() takes no parameters. GetArray builds a
			// managed array of wrappers from the returned Java array and takes ownership of that
			// array's local reference.
			return (US.Torletor.Sdk.MeetingItemAudioType[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/zoom/sdk/MeetingItem$AudioType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.MeetingItemAudioType));
		}

		/// <summary>
		/// One JNI member table, built once when the type is first used. Every property and method
		/// above resolves its field or method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/MeetingItem$AudioType", typeof (MeetingItemAudioType));

		/// <summary>
		/// Raw JNI handle of the bound Java class, read from the shared table.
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
		/// Gives the Java.Lang.Object base the Java class this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when GetObject wraps a Java reference. Because it is internal, C#
		/// code cannot create new values, and every instance mirrors an existing Java constant.
		/// </summary>
		internal
#pragma warning disable 0109
#pragma warning restore 0109
		MeetingItemAudioType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
