/*
 * Wraps the Java dialog fragment com/lorriren/videobox/dialog/JoinFailedDialog with a default
 * constructor and a static Show. Show takes a FragmentManager, a tag, an error code and a value.
 * The nested JoinFailedDialogParam binds a Java Parcelable holding the same errorCode and value
 * pair, exposed as properties backed directly by the Java fields. Its DescribeContents and
 * WriteToParcel are virtual and registered with handler getters. Java calls to them therefore
 * route through static native callbacks to the managed methods, which in turn invoke the Java
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	[Register("com/lorriren/videobox/dialog/JoinFailedDialog", DoNotGenerateAcw=true)]
	public unsafe class JoinFailedDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/JoinFailedDialog", typeof(JoinFailedDialog));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected JoinFailedDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public JoinFailedDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A wrapper already bound to a Java object returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;II)V", "")]
		public static unsafe void Show(global::AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int errorCode, int value)
		{
			// The tag becomes a Java string local reference, which the finally block always
			// deletes.
			IntPtr nativeTag = JNIEnv.NewString(tag);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				// The four arguments follow the order of the Java signature: manager, tag,
				// errorCode, value. A null manager is passed as a zero handle.
				args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : ((Java.Lang.Object)fragmentMgr).Handle);
				args[1] = new JniArgumentValue(nativeTag);
				args[2] = new JniArgumentValue(errorCode);
				args[3] = new JniArgumentValue(value);
				_members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;II)V", args);
			}
			finally
			{
				// The tag reference is freed and fragmentMgr is kept alive until after the Java
				// call has returned.
				JNIEnv.DeleteLocalRef(nativeTag);
				GC.KeepAlive(fragmentMgr);
			}
		}

		[Register("com/lorriren/videobox/dialog/JoinFailedDialog$JoinFailedDialogParam", DoNotGenerateAcw=true)]
		public unsafe class JoinFailedDialogParam : Java.Lang.Object, global::Android.OS.IParcelable
		{
			static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/JoinFailedDialog$JoinFailedDialogParam", typeof(JoinFailedDialogParam));

			static Delegate cb_describeContents;
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

			/// <summary>
			/// Reads the Java static field CREATOR, of type Parcelable$Creator.
			/// </summary>
			[Register("CREATOR")]
			public static global::Android.OS.IParcelableCreator Creator
			{
				get
				{
					// Each read fetches the field anew and adopts the returned local reference, so
					// no creator wrapper is cached here.
					JniObjectReference reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
					return GetObject<global::Android.OS.IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Every get and set crosses JNI to the Java int field errorCode. Nothing is cached in
			/// managed memory, so a value written from Java is seen on the next read.
			/// </summary>
			[Register("errorCode")]
			public int ErrorCode
			{
				get { return _members.InstanceFields.GetInt32Value("errorCode.I", this); }
				set { _members.InstanceFields.SetValue("errorCode.I", this, value); }
			}

			/// <summary>
			/// This property works like ErrorCode, but against the Java int field value.
			/// </summary>
			[Register("value")]
			public int Value
			{
				get { return _members.InstanceFields.GetInt32Value("value.I", this); }
				set { _members.InstanceFields.SetValue("value.I", this, value); }
			}

			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			protected JoinFailedDialogParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			/// <summary>
			/// This constructor is protected, so only this class and its subclasses build instances
			/// from a Parcel. KeepAlive holds the parcel wrapper until construction finishes.
			/// </summary>
			[Register(".ctor", "(Landroid/os/Parcel;)V", "")]
			protected unsafe JoinFailedDialogParam(global::Android.OS.Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[1];
					args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : ((Java.Lang.Object)@in).Handle);
					JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
					SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
				}
				finally
				{
					GC.KeepAlive(@in);
				}
			}

			/// <summary>
			/// The arguments go in the order errorCode, value. For example, new
			/// JoinFailedDialogParam(5, 0) sends 5 and then 0 to the Java (II)V constructor.
			/// </summary>
			[Register(".ctor", "(II)V", "")]
			public unsafe JoinFailedDialogParam(int errorCode, int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Both ints go into a two-slot stack array, so no heap allocation happens per
				// call.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(errorCode);
				args[1] = new JniArgumentValue(value);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(II)V", this, args);
			}

			static Delegate GetDescribeContentsHandler()
			{
				// The delegate is created once and cached in the static field.
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
				return cb_describeContents;
			}

			static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
			{
				// The Java receiver is rewrapped without taking ownership, and its managed
				// DescribeContents result is returned to Java.
				return GetObject<JoinFailedDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
			}

			[Register("describeContents", "()I", "GetDescribeContentsHandler")]
			public virtual int DescribeContents()
			{
				return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
			}

			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
			{
				// The parcel and the receiver are wrapped with DoNotTransfer, since both
				// references belong to the caller.
				JoinFailedDialogParam param = GetObject<JoinFailedDialogParam>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.OS.Parcel dest = GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
				// The raw int flags are cast unchanged, so bits without a named
				// ParcelableWriteFlags member still pass through.
				global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
				param.WriteToParcel(dest, flags);
			}

			[Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
			{
				try
				{
					JniArgumentValue* args = stackalloc JniArgumentValue[2];
					args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((Java.Lang.Object)dest).Handle);
					// The flags go back to Java as the same int value that was received.
					args[1] = new JniArgumentValue((int)flags);
					_members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
				}
				finally
				{
					// KeepAlive holds dest until writeToParcel has returned.
					GC.KeepAlive(dest);
				}
			}
		}
	}
}
