/*
 * Exposes a Java enum of share choices to C# as a sealed wrapper over java.lang.Enum. Each
 * constant property, ValueOf and Values reads or calls the Java class through the one static
 * _members table, using JNI keys of the form name.signature. Each returned Java reference is
 * wrapped with ownership transferred, so the wrapper takes over the local reference. Nothing is
 * cached on the managed side, so each read of a constant goes back to Java. The only constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting.Confhelper
{
	/// <summary>
	/// <para>Type of Share Option</para>
	/// </summary>
	/// <java-name>com/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType</java-name>
	[global::Android.Runtime.Register("com/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType", DoNotGenerateAcw = true)]
	public sealed class ShareOptionType : global::Java.Lang.Enum
	{


		/// <java-name>SHARE_BOOKMARK</java-name>
		[Register("SHARE_BOOKMARK")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareBookmark
		{
			get
			{
				// Reads the static field SHARE_BOOKMARK, whose key joins the field name to its JNI
				// type signature after the dot. TransferLocalRef passes the local reference from
				// the field read to GetObject, which takes it over, so no DeleteLocalRef is needed
				// here. The other constant getters follow the same pattern with their own field
				// names.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_BOOKMARK.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_BOX</java-name>
		[Register("SHARE_BOX")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareBox
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_BOX.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_CUSTOM_SCREEN</java-name>
		[Register("SHARE_CUSTOM_SCREEN")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareCustomScreen
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_CUSTOM_SCREEN.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_DROPBOX</java-name>
		[Register("SHARE_DROPBOX")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareDropbox
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_DROPBOX.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_GOOGLE_DRIVE</java-name>
		[Register("SHARE_GOOGLE_DRIVE")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareGoogleDrive
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_GOOGLE_DRIVE.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_IMAGE</java-name>
		[Register("SHARE_IMAGE")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareImage
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_IMAGE.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_NATIVE_FILE</java-name>
		[Register("SHARE_NATIVE_FILE")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareNativeFile
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_NATIVE_FILE.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_ONE_DRIVE</java-name>
		[Register("SHARE_ONE_DRIVE")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareOneDrive
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_ONE_DRIVE.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_ONE_DRIVE_BUSINESS</java-name>
		[Register("SHARE_ONE_DRIVE_BUSINESS")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareOneDriveBusiness
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_ONE_DRIVE_BUSINESS.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_SCREEN</java-name>
		[Register("SHARE_SCREEN")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareScreen
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_SCREEN.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_URL</java-name>
		[Register("SHARE_URL")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareUrl
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_URL.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>SHARE_WHITEBOARD</java-name>
		[Register("SHARE_WHITEBOARD")]
		public static global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ShareWhiteboard
		{
			get
			{
				// Lookups match the key string exactly, so a constant added to the Java enum needs
				// its own property here with its own field key.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(_members.StaticFields.GetObjectValue("SHARE_WHITEBOARD.Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives code in this assembly the JNI class handle that _members resolved for the Java
		/// enum.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This property and the two threshold properties below hand the base Java.Lang.Object the
		/// member table, the Java class and the managed type. All three are read from _members, so
		/// they match the lookups above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object; transfer says whether the wrapper takes over
		/// javaReference or only borrows it.
		/// </summary>
		internal ShareOptionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}


		[Register("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType ValueOf(string name)
		{
			// Creates a Java string as a local reference that has to be freed; the finally below
			// deletes it whether or not valueOf throws.
			var native_name = JNIEnv.NewString(name);
			try
			{
				// A single JNI argument slot, allocated on the stack, carries the string into the
				// static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				// Calls the Java enum's static valueOf. The name must match a Java constant name
				// exactly, for example "SHARE_URL" and not the C# name ShareUrl; otherwise Java
				// throws IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[Register("values", "()[Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType[] Values()
		{
			// Java values() returns the constants in declaration order. GetArray turns that Java
			// array into a managed ShareOptionType[] and takes over the local array reference.
			const string __id = "values.()[Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			return (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType));
		}

		/// <summary>
		/// Static member table keyed by the Java class name, built once when the type is
		/// initialized and before any member above runs. All field and method lookups in this class
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType", typeof(ShareOptionType));

	}
}
